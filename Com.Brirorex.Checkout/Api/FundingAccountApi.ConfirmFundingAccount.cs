using System;
using System.Collections.Generic;
using RestSharp;
using RestSharp.Serializers;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace Com.Brirorex.Checkout.Api
{
    public partial class FundingAccountApi : IFundingAccountApi
    {
        /// <summary>
        /// Confirm funding account.
        /// Associates the provided tokenId with the given customer&#39;s funding accounts
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client ID for authentication </param>
        /// <param name="digiSign">DigiSign to be generated for each request </param>
        /// <param name="idempotentRequestKey">Required for idempotent requests </param>
        /// <param name="confirmAddFundAcctRequest">Request body for confirming add funding account as per the Model.ConfirmAddFundAcctRequest</param>
        /// <param name="isUpdateCall"> Identifies the confirm call is for Add or Update Request</param>
        /// <param name="idAccount"> Funding account ID used for Update Request</param>
        /// <returns>ConfirmFundAcctResponse</returns>
        public ConfirmFundAcctResponse ConfirmFundingAccount(String clientId, String digiSign, String idempotentRequestKey, ConfirmFundAcctRequest confirmAddFundAcctRequest, bool isUpdateCall, String idAccount)
        {
            // verify the required parameter 'confirmAddFundAcctRequest' is set
            if (confirmAddFundAcctRequest == null) throw new ApiException(400, "Missing required parameter 'confirmAddFundAcctRequest' when calling ConfirmFundingAccount");

            // verify the required parameter 'clientId' is set
            if (clientId == null) throw new ApiException(400, "Missing required parameter 'partnerId' when calling ConfirmFundingAccount");

            // verify the required parameter 'tokenId' is set
            if (confirmAddFundAcctRequest.fundingAccount.fundingToken == null && confirmAddFundAcctRequest.fundingAccount.achFundingToken == null)
                throw new ApiException(400, "Missing required parameter 'tokenId' when calling ConfirmFundingAccount");

            // verify the required parameter 'digiSign' is set
            if (digiSign == null) throw new ApiException(400, "Missing required parameter 'digiSign' when calling ConfirmFundingAccount");

            var path = "/accounts/funding";
            if (isUpdateCall) path = "/accounts/funding/" + idAccount;

            // query params
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            String postBody = null;

            if (clientId != null) headerParams.Add("client_id", ApiClient.ParameterToString(clientId)); // header parameter
            if (digiSign != null) headerParams.Add("digi_sign", ApiClient.ParameterToString(digiSign)); // header parameter
            postBody = ApiClient.Serialize(confirmAddFundAcctRequest); // http body (model) parameter

            // HttpMethod parameter to set Update call
            RestSharp.Method httpMethod = RestSharp.Method.Post;
            if (isUpdateCall) httpMethod = RestSharp.Method.Patch;

            // make the HTTP request
            RestResponse response = ApiClient.CallApi(path,
                httpMethod, httpMethod.ToString().ToUpper(), queryParams, postBody, headerParams, formParams, fileParams,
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
                        "Error calling ConfirmFundingAccount: " + response.ErrorMessage, response.ErrorMessage);
                }
            }
            else
            {
                throw new ApiException(500, "Error calling ConfirmFundingAccount: API Response is null");
            }

            logger.LogInformation("Response content before return");
            logger.LogInformation(response.Content);

            return (ConfirmFundAcctResponse)ApiClient.Deserialize(response.Content, typeof(ConfirmFundAcctResponse), (IList<HeaderParameter>)response.Headers);
        }
    }
}
