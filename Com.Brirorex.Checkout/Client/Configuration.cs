namespace Com.Brirorex.Checkout.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Gets or sets the default API client, used by the API classes built without one.
        /// </summary>
        public static ApiClient DefaultApiClient { get; set; } = new ApiClient();
    }
}
