/*
 * Holds the values for one call to the checkout service: an API key, a client private key, the
 * checkout public key and an idempotency request key. It extends BaseRequest. The constructor sets
 * all four values together, and each one can be read or replaced later through its get and set
 * methods.
 */
using System;
using System.Security.Cryptography;
using RestSharp;
using Com.Brirorex.Checkout.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Asn1.Pkcs;
using System.IO;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Crypto;
using Common.Logging;
using Microsoft.Extensions.Logging;
using System.Net.Http;

namespace Com.Brirorex.Checkout.Api{
    public class InvocationContext : BaseRequest
    {
        /// <summary>
        /// Console logger shared by all instances; the constructor writes one entry for each object
        /// it creates.
        /// </summary>
        private static readonly ILogger<InvocationContext> logger = LoggerFactory.Create(logging =>logging.AddConsole()).CreateLogger<InvocationContext>();
        
        private static readonly ILog log = LogManager.GetLogger<InvocationContext>();

    	/// <summary>
    	/// The key strings are stored exactly as given and are not parsed or validated here.
    	/// </summary>
    	private string apiKey = null;
        private string clientPrivKey = null;
        private string checkoutPubKey = null;
        private string idempotentRequestKey = null;
        public string getApiKey() {
            return this.apiKey;
        }

        public void setApiKey(String apiKey) {
            this.apiKey = apiKey;
        }
        
        public String getClientPrivKey() {
			return this.clientPrivKey;
        }

        public void setClientPrivKey(string clientPrivKey) {
            this.clientPrivKey = clientPrivKey;
        }
        
        public String getCheckoutPubKey() {
            return checkoutPubKey;
        }
        public void setCheckoutPubKey(string checkoutPubKey) {
            this.checkoutPubKey = checkoutPubKey;
        }

        public string getIdempotentRequestKey(){
            return this.idempotentRequestKey;
        } 
        /// <summary>
        /// Replaces only the idempotency key and leaves the other three values as they were.
        /// </summary>
        public void SetIdempotentRequestKey(string idempotentRequestKey) {
            this.idempotentRequestKey=idempotentRequestKey;
        }

        
        /// <summary>
        /// Assigns all four arguments directly without checks, so passing null for any of them
        /// makes the matching getter return null.
        /// </summary>
        public InvocationContext(string apiKey,string clientPrivKey, string checkoutPubKey,string idempotentRequestKey){
            logger.LogInformation("InvocationContext constructor");
            this.apiKey=apiKey;
            this.clientPrivKey=clientPrivKey;
            this.checkoutPubKey=checkoutPubKey;
            this.idempotentRequestKey=idempotentRequestKey;
        }       
    }
}
