using System;
using System.Collections.Generic;
using RestSharp;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;
using Newtonsoft.Json;
using Microsoft.Extensions.Logging;

namespace Com.Brirorex.Checkout.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PaymentTokenApi : IPaymentTokenApi
    {

        private static readonly ILogger<PaymentTokenApi> logger =
        LoggerFactory.Create(logging => logging.AddConsole()).CreateLogger<PaymentTokenApi>();

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTokenApi"/> class
        /// using API client.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)
        /// <returns></returns>
        public PaymentTokenApi(ApiClient apiClient = null)
        {
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTokenApi"/> class
        /// using client credentials.
        /// </summary>
        /// <param name="clientId"> client ID for authentication </param>
        /// <param name="digiSign"> digiSign for authentication </param>
        /// <returns></returns>
        public PaymentTokenApi(String clientId, String digiSign)
        {
            this.ApiClient = new ApiClient(clientId, digiSign);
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

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Confirm payment.
        /// Confirm payment for the given payment token id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client ID for authentication </param>
        /// <param name="digiSign">DigiSign to be generated for each request </param>
        /// <param name="idempotentRequestKey">Required for idempotent requests </param>
        /// <param name="confirmPaymentRequest">Request body for confirming payment as per the Model.Confirmpayment</param>
        /// <returns>Payment</returns>
        public Payment ConfirmPayment(String clientId, String digiSign, String idempotentRequestKey, ConfirmPaymentRequest confirmPaymentRequest)
        {
            // verify the required parameter 'confirmPaymentRequest' is set
            if (confirmPaymentRequest == null) throw new ApiException(400, "Missing required parameter 'confirmPaymentRequest' when calling ConfirmPayment");

            // verify the required parameter 'clientId' is set
            if (clientId == null) throw new ApiException(400, "Missing required parameter 'partnerId' when calling ConfirmPayment");

            // verify the required parameter 'tokenId' is set
            if (confirmPaymentRequest.PaymentToken?.Token == null) throw new ApiException(400, "Missing required parameter 'tokenId' when calling ConfirmPayment");

            // verify the required parameter 'digiSign' is set
            if (digiSign == null) throw new ApiException(400, "Missing required parameter 'digiSign' when calling ConfirmPayment");

            var path = "/payments/token";

            // query params
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            String postBody = null;

            if (clientId != null) headerParams.Add("client_id", ApiClient.ParameterToString(clientId)); // header parameter
            if (digiSign != null) headerParams.Add("digi_sign", ApiClient.ParameterToString(digiSign)); // header parameter

            postBody = ApiClient.Serialize(confirmPaymentRequest); // http body (model) parameter

            // make the HTTP request
            RestResponse response = ApiClient.CallApi(path,
                Method.Post, "POST", queryParams, postBody, headerParams, formParams, fileParams,
                new string[] { }, idempotentRequestKey);

            if (response != null)
            {
                logger.LogInformation("response.StatusCode is " + response.StatusCode);
                logger.LogInformation("Response content {0} and error message{1}",
                    response.Content, response.ErrorMessage);
                if (((int)response.StatusCode) >= 400)
                    throw new ApiException((int)response.StatusCode, response.Content, response.Content, (IList<HeaderParameter>)response.Headers);
                else if (((int)response.StatusCode) == 0)
                {
                    throw new ApiException((int)response.StatusCode,
                        "Error calling ConfirmPayment: " + response.ErrorMessage, response.ErrorMessage);
                }
            }
            else
            {
                throw new ApiException(500, "Error calling ConfirmPayment: API Response is null");
            }

            logger.LogInformation("Response content before return");
            logger.LogInformation(response.Content);

            return (Payment)ApiClient.Deserialize(response.Content, typeof(Payment), (IList<HeaderParameter>)response.Headers);
        }

    }
}
