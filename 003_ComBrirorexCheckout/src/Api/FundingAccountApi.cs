using System;
using System.IO;
using System.Collections.Generic;
using RestSharp;
using Newtonsoft.Json;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;
using Microsoft.Extensions.Logging;

namespace Com.Brirorex.Checkout.Api
{
  public class FundingAccountApi : IFundingAccountApi
  {
    private ILogger<FundingAccountApi> logger = LoggerFactory.Create(logging => logging.AddConsole())
                      .CreateLogger<FundingAccountApi>();


    public FundingAccountApi(ApiClient apiClient = null)
    {
       if (apiClient == null) 
       {
     ApiClient = Configuration.DefaultApiClient;
       }
       else
       {
      ApiClient = apiClient;
       }
    }
      
    public FundingAccountApi(String clientId, String digiSign)
    {
      ApiClient = new ApiClient(clientId, digiSign);
    }
    public void SetBasePath(String basePath)
    {
      ApiClient.BasePath = basePath; 
    }
    public String GetBasePath(String basePath)
    {
      return ApiClient.BasePath;
    }
    public ApiClient ApiClient {get; set;}
    

    public ConfirmFundAcctResponse ConfirmFundingAccount (string clientId, string digiSign, string idempotentRequestKey, ConfirmFundAcctRequest confirmAddFundAcctRequest, Boolean isUpdateCall, String idAccount)
    {
      if (clientId == null) throw new ApiException(400, "Missing required parameter 'clientId' when calling ConfirmAddFundingAccount");
      if (digiSign == null) throw new ApiException(400, "Missing required parameter 'digiSign' when calling ConfirmAddFundingAccount");
      if (confirmAddFundAcctRequest == null) throw new ApiException(400, "Missing required parameter 'confirmAddFundAcctRequest' when calling ConfirmAddFundingAccount");

      var path = "";
      if(isUpdateCall) 
      {
        path = "/fundingaccounts/" + idAccount + "/token";
      }
      else
      {
        path = "/fundingaccounts/token";
      }
      
      path = path.Replace("{format}", "json");
      
      var queryParams = new Dictionary<String, String>();
      var headerParams = new Dictionary<String, String>();
      var formParams = new Dictionary<String, String>();
      var fileParams = new Dictionary<String, FileParameter>();
      String postBody = null;

      if (clientId != null) headerParams.Add("client_id", ApiClient.ParameterToString(clientId)); // header parameter
      if (digiSign != null) headerParams.Add("digi_sign", ApiClient.ParameterToString(digiSign)); // header parameter
      logger.LogInformation("idempotentRequestKey :"+idempotentRequestKey);
       postBody = ApiClient.Serialize(confirmAddFundAcctRequest); // http body (model) parameter

       // authentication setting, if any
       String[] authSettings = new String[] { };
       // make the HTTP request
       RestResponse response = ApiClient.CallApi(path,
        Method.Post, "POST", queryParams, postBody, headerParams, formParams, fileParams, authSettings,idempotentRequestKey);

       logger.LogInformation("Response status code "+response.StatusCode.ToString());
       logger.LogInformation("Response content "+response.Content);
       logger.LogInformation("Response message "+response.ErrorMessage);
       logger.LogInformation("response header json : "+JsonConvert.SerializeObject(response.Headers));


      if (((int)response.StatusCode) >= 400) 
      {
        logger.LogInformation("Response is > 400");
        throw new ApiException ((int)response.StatusCode, response.Content, response.Content, (IList<HeaderParameter>)response.Headers);
      }
      else if (((int)response.StatusCode) == 0)
      {
        logger.LogInformation("Response is  0");
        throw new ApiException ((int)response.StatusCode, "Error calling ConfirmFundAccount: " + response.ErrorMessage, response.ErrorMessage);
      }

      return (ConfirmFundAcctResponse) ApiClient.DeserializeFundingSource(response.Content, typeof(ConfirmFundAcctResponse), (IList<HeaderParameter>)response.Headers);
    } 
  }
} 
