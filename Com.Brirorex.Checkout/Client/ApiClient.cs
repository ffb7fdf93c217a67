using System;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Newtonsoft.Json;
using Com.Brirorex.Checkout.Constants;

namespace Com.Brirorex.Checkout.Client
{
    /// <summary>
    /// API client is mainly responsible for making the HTTP call to the API backend.
    /// </summary>
    public class ApiClient
    {
        private readonly RestClient restClient = new RestClient(new RestClientOptions { UserAgent = ApiConstants.USER_AGENT });
        private readonly String clientId;
        private readonly String digiSign;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient"/> class with the sandbox base path.
        /// </summary>
        public ApiClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient"/> class whose calls carry the given
        /// client credentials where the caller gives none.
        /// </summary>
        /// <param name="clientId"> client ID for authentication </param>
        /// <param name="digiSign"> digiSign for authentication </param>
        public ApiClient(String clientId, String digiSign)
        {
            this.clientId = clientId;
            this.digiSign = digiSign;
        }

        /// <summary>
        /// Gets or sets the base path, to which each call's path is added.
        /// </summary>
        /// <value>The base path</value>
        public String BasePath { get; set; } = ApiConstants.SANDBOX_API_SERVICE_URL;

        /// <summary>
        /// Makes the HTTP request.
        /// </summary>
        /// <returns>The response of the gateway</returns>
        public RestResponse CallApi(String path, Method method, String methodName, Dictionary<String, String> queryParams, String postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, String[] authSettings, String idempotentRequestKey)
        {
            var request = new RestRequest(BasePath + path, method);

            if (clientId != null && !headerParams.ContainsKey("client_id")) request.AddHeader("client_id", clientId);
            if (digiSign != null && !headerParams.ContainsKey("digi_sign")) request.AddHeader("digi_sign", digiSign);
            if (idempotentRequestKey != null) request.AddHeader("idempotent_request_key", idempotentRequestKey);
            foreach (var param in headerParams) request.AddHeader(param.Key, param.Value);
            foreach (var param in queryParams) request.AddQueryParameter(param.Key, param.Value);
            foreach (var param in formParams) request.AddParameter(param.Key, param.Value);
            foreach (var param in fileParams)
                request.AddFile(param.Key, param.Value.GetFile, param.Value.FileName, param.Value.ContentType);
            if (postBody != null) request.AddStringBody(postBody, ContentType.Json);

            return restClient.Execute(request);
        }

        /// <summary>
        /// Gets the string of a parameter as it is sent.
        /// </summary>
        /// <param name="obj">The parameter (header, path, query, form).</param>
        /// <returns>Formatted string.</returns>
        public String ParameterToString(object obj)
        {
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Serializes an object into a JSON string.
        /// </summary>
        /// <param name="obj">Object.</param>
        /// <returns>JSON string.</returns>
        public String Serialize(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Deserializes a JSON string into an object.
        /// </summary>
        /// <param name="content">JSON string.</param>
        /// <param name="type">Object type.</param>
        /// <param name="headers">Headers of the answer.</param>
        /// <returns>Object representation of the JSON string.</returns>
        public object Deserialize(String content, Type type, IList<HeaderParameter> headers = null)
        {
            try
            {
                return JsonConvert.DeserializeObject(content, type);
            }
            catch (Exception e)
            {
                throw new ApiException(500, e.Message, content, headers);
            }
        }
    }
}
