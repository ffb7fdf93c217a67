using System;
using System.Collections.Generic;
using RestSharp;
using Newtonsoft.Json;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;
using Com.Brirorex.Checkout.Constants;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Console;
using Microsoft.Extensions.Logging.Abstractions;


namespace Com.Brirorex.Checkout.Api
{
    public class PaymentTokenApi : IPaymentTokenApi
    {
        private static readonly ILogger<PaymentTokenApi> logger = LoggerFactory.Create(logging => logging.AddConsole()
        ).CreateLogger<PaymentTokenApi>();

        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public PaymentTokenApi(ApiClient apiClient = null)
        {
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

         public PaymentTokenApi(String clientId, String digiSign)
        {
            this.ApiClient = new ApiClient(clientId,digiSign);
        }

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public void SetBasePath(String basePath)
        {
            this.ApiClient.BasePath = basePath;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath(String basePath)
        {
            return this.ApiClient.BasePath;
        }
        /* START Client Modifiable Method Implementation */
        /* Do not change this method signature */
        /* Only add custom implementation code */
        /// <summary>
        /// Sets the ApiClient
        /// </summary>
        /// <value>The ApiClient</value>
         public ApiClient ApiClient { get; set; }

        public Payment ConfirmPayment(String clientId, String digiSign, String idempotentRequestKey, ConfirmPaymentRequest confirmPaymentRequest)
        {
            
            // verify the required parameter 'confirmPaymentRequest' is set
            if (confirmPaymentRequest == null)
                throw new ApiException(400, "Missing required parameter 'confirmPaymentRequest' when calling ConfirmPayment");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'partnerId' when calling ConfirmPayment");
            // verify the required parameter 'tokenId' is set
            if (confirmPaymentRequest.PaymentToken?.Token == null)
                throw new ApiException(400, "Missing required parameter 'tokenId' when calling ConfirmPayment");
            // verify the required parameter 'digiSign' is set
            if (digiSign == null)
                throw new ApiException(400, "Missing required parameter 'digiSign' when calling ConfirmPayment");

            var path = "/payments/token";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            String postBody = null;


                if (clientId != null) headerParams.Add("client_id", ApiClient.ParameterToString(clientId)); // header parameter
                if (digiSign != null) headerParams.Add("digi_sign", ApiClient.ParameterToString(digiSign)); // header parameter
            postBody = ApiClient.Serialize(confirmPaymentRequest); // http body (model) parameter
            
            // authentication setting, if any
            String[] authSettings = new String[] {  };

            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.POST, "POST", queryParams, postBody, headerParams, formParams, fileParams, 
                authSettings, idempotentRequestKey);
            logger.LogInformation("response is : "+response);

            if(response != null){
                    logger.LogInformation("response.StatusCode is "+response.StatusCode);
                    logger.LogInformation("Response content {0} and error message{1}",response.Content,response.ErrorMessage);

                    int statusCode = (int) response.StatusCode;

                    if (statusCode >= 400)
                        throw new ApiException ((int)response.StatusCode, response.Content,  response.Content, response.Headers);
                    else if (statusCode == 0)
                    {
                        throw new ApiException ( (int)response.StatusCode, "Error calling ConfirmPayment: " + response.ErrorMessage, response.ErrorMessage);
                    }
                }
            else {   
                                        
                throw new ApiException (500, "Error calling ConfirmPayment: API Response is null");
            }
            
            logger.LogInformation("Response content before return");
            logger.LogInformation(response.Content);

            return (Payment) ApiClient.Deserialize(response.Content, typeof(Payment), response.Headers);
        }
        /* END Client Modifiable Method Implementation */

    }
}
