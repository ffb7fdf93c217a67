/*
 * Holds an ApiClient that is either passed in or taken from Configuration.DefaultApiClient, and
 * lets callers read or change its base path.
 */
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
  public partial class FundingAccountApi : IFundingAccountApi
  {
    private static readonly ILogger<FundingAccountApi> logger = LoggerFactory.Create(logging => logging.AddConsole())
                      .CreateLogger<FundingAccountApi>();


    public FundingAccountApi(ApiClient apiClient = null)
    {
       // With no client given, SetBasePath later changes the object that
       // Configuration.DefaultApiClient returned here.
       if (apiClient == null) 
       {
     ApiClient = Configuration.DefaultApiClient;
       }
       else
       {
      ApiClient = apiClient;
       }
    }
      
    /// <summary>
    /// Builds a new client from these two values instead of using the default one.
    /// </summary>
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
    /// <summary>
    /// Both base-path methods act on whichever client this holds when they are called.
    /// </summary>
    public ApiClient ApiClient {get; set;}
  }
}
