using System;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;


namespace Com.Brirorex.Checkout.Api
{
   
    public interface IPaymentTokenApi
    {
        /// <exception cref="Com.Brirorex.Checkout.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Partner ID of the client.</param>
        /// <param name="digiSign">Digital signature of the client.</param>

        Payment ConfirmPayment(String clientId, String digiSign,String idempotentRequestKey, ConfirmPaymentRequest confirmPaymentRequest);

        
    }
}
