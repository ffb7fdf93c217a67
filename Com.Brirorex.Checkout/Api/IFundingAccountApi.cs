using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;

namespace Com.Brirorex.Checkout.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFundingAccountApi
    {
        /// <summary>
        /// Confirm funding account
        /// Associates the provided tokenId with the given customer&#39;s funding accounts
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> client ID for authentication </param>
        /// <param name="digiSign"> digiSign for authentication </param>
        /// <param name="idempotentRequestKey">Required for idempotent requests </param>
        /// <param name="confirmAddFundAcctRequest">Request body for confirming add funding account as per the Model.ConfirmAddFundAcctRequest</param>
        /// <param name="isUpdateCall"> Identifies the confirm call is for Add or Update Request</param>
        /// <param name="idAccount"> Funding account ID used for Update Request</param>
        /// <returns>ConfirmFundAcctResponse</returns>
        ConfirmFundAcctResponse ConfirmFundingAccount(string clientId, string digiSign, string idempotentRequestKey, ConfirmFundAcctRequest confirmAddFundAcctRequest, bool isUpdateCall, string idAccount);
    }
}
