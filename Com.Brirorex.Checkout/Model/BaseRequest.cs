namespace Com.Brirorex.Checkout.Model
{
    /// <summary>
    /// Base of the requests that carry what a call needs besides its body, such as the InvocationContext.
    /// </summary>
    public class BaseRequest
    {
    }
}
