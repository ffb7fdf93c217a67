using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;

namespace Com.Brirorex.Checkout.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPaymentTokenApi
    {
        /// <summary>
        /// Confirm funding payment
        /// Confirm Payment for the given payment token id
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client ID for authentication </param>
        /// <param name="digiSign">DigiSign generated for each call</param>
        /// <param name="idempotentRequestKey">Required for idempotent requests </param>
        /// <param name="confirmPaymentRequest">Request body for confirming payment as per the Model.ConfirmPaymentRequest</param>
        /// <returns>Confirm Payment</returns>
        Payment ConfirmPayment(string clientId, string digiSign, string idempotentRequestKey, ConfirmPaymentRequest confirmPaymentRequest);
    }
}
