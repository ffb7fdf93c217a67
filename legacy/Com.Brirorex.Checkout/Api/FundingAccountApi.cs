/*
 * Confirms a funding account token by sending a POST through an ApiClient, either for a new
 * account or as an update for one account depending on a flag. The constructors choose that
 * client: the one passed in, the one Configuration.DefaultApiClient supplies when none is passed,
 * or a new one built from clientId and digiSign. ConfirmFundingAccount checks its required
 * arguments and builds the path. It sends the credentials as headers, the serialized request as
 * the body and the idempotency key as the last argument to CallApi. It then throws ApiException
 * for status 400 and up or 0, and otherwise deserializes the content into a
 * ConfirmFundAcctResponse.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using RestSharp;
using Newtonsoft.Json;
using RestSharp.Authenticators;
using Microsoft.Extensions.Logging;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;

namespace Com.Brirorex.Checkout.Api
{
    public class FundingAccountApi : IFundingAccountApi
    {
        
         /// <summary>
         /// One console logger shared by every instance, created once when the type is first
         /// initialized.
         /// </summary>
         private static readonly ILogger<FundingAccountApi> logger = LoggerFactory.Create(logging =>logging.AddConsole()).CreateLogger<FundingAccountApi>();
        public FundingAccountApi(Com.Brirorex.Checkout.Client.ApiClient apiClient = null)
        {
            // With no client given, this instance uses whatever object
            // Configuration.DefaultApiClient returns, so SetBasePath changes the BasePath of that
            // object.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }
        /// <summary>
        /// Builds a dedicated client from the credentials instead of using the default one.
        /// </summary>
        public FundingAccountApi(String clientId, String digiSign)
        {
            ApiClient = new ApiClient(clientId, digiSign);
        }
        public void SetBasePath(String basePath)
        {
            this.ApiClient.BasePath = basePath;
        }

        public String GetBasePath(String basePath)
        {
            return this.ApiClient.BasePath;
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Com.Brirorex.Checkout.Client.ApiClient ApiClient { get; set; }
        /// <exception cref="Com.Brirorex.Checkout.Client.ApiException">Thrown when fails to make API call</exception>
        public ConfirmFundAcctResponse ConfirmFundingAccount (String clientId, String digiSign, String idempotentRequestKey, ConfirmFundAcctRequest confirmAddFundAcctRequest, bool isUpdateCall, String idAccount)
        {
            // verify the required parameters are set
            if (clientId == null) throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfirmAddFundingAccount");
            if (digiSign == null) throw new ApiException(400, "Missing required parameter 'digiSign' when calling ConfirmAddFundingAccount");
            // verify the required parameter 'confirmAddFundAcctRequest' is set
            if (confirmAddFundAcctRequest == null) throw new ApiException(400, "Missing required parameter 'confirmAddFundAcctRequest' when calling ConfirmAddFundingAccount");
            String path_;
            // An update addresses one account, so idAccount "A1" gives
            // "/fundingaccounts/A1/token"; otherwise the path has no account segment and idAccount
            // is not used.
            if(isUpdateCall)
            {
                path_="/fundingaccounts/"+idAccount+"/token";
            }
            else
            {
                path_="/fundingaccounts/token";
            }

            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            String postBody = null;

            // Both credentials were already checked for null above, so both headers are always
            // added.
            if (clientId != null) headerParams.Add("client_id", ApiClient.ParameterToString(clientId)); // header parameter
            if (digiSign != null) headerParams.Add("digi_sign", ApiClient.ParameterToString(digiSign)); // header parameter

            logger.LogInformation("idempotentRequestKey :"+idempotentRequestKey);
            postBody = ApiClient.Serialize(confirmAddFundAcctRequest); // http body (model) parameter
            
            // No authentication setting names are passed to CallApi; the credentials reach the
            // server only through the headers added above.
            string[] authSettings = new string[] {  };

            // The idempotency key goes to CallApi as its final argument rather than in the headers
            // built here.
            logger.LogInformation("Just before calling the api");
            // make the HTTP request
            IRestResponse response = (IRestResponse)ApiClient.CallApi(path_, 
                Method.POST, "POST", queryParams, postBody, headerParams, formParams, fileParams,authSettings,idempotentRequestKey);
            logger.LogInformation("Response is "+response);
            logger.LogInformation("Response status code "+response.StatusCode);
            logger.LogInformation("Response content " +response.Content);
            logger.LogInformation("Response message " +response.ErrorMessage);
            logger.LogInformation("response header json : "+ Newtonsoft.Json.JsonConvert.SerializeObject(response.Headers));

            // Any status of 400 or more throws an ApiException whose message and data are both the
            // raw response body, along with the response headers.
            if (((int)response.StatusCode) >= 400)
            {
                logger.LogInformation("Response is > 400");
                throw new ApiException ((int)response.StatusCode, response.Content, response.Content, response.Headers);
            }

            // RestSharp reports status 0 when no HTTP response came back, for example after a
            // connection failure, so the transport error message is used instead of a body.
            if (((int)response.StatusCode) == 0)
            {
                logger.LogInformation("Response is  0");
                throw new ApiException ((int)response.StatusCode, "Error calling ConfirmFundAccount: " + response.ErrorMessage, response.ErrorMessage);
            }
            // Only statuses from 1 to 399 reach this line; the body is deserialized by
            // DeserializeFundingSource and cast to the response type.
            return (ConfirmFundAcctResponse) ApiClient.DeserializeFundingSource(response.Content, typeof(ConfirmFundAcctResponse), response.Headers);
        }
    }
}
