using System;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;


namespace Com.Brirorex.Checkout.Api
{
    public interface IFundingAccountApi
    {
        /// <exception cref="Com.Brirorex.Checkout.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Partner ID of the client.</param>
        /// <param name="digiSign">Digital signature of the client.</param>
        ConfirmFundAcctResponse ConfirmFundingAccount(String clientId, String digiSign,String idempotentRequestKey, ConfirmFundAcctRequest confirmAddFundAcctRequest, bool isUpdateCall, string idAccount);

    }
}
