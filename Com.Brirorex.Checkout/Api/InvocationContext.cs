using Com.Brirorex.Checkout.Api;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;

using Common.Logging;
using Microsoft.Extensions.Logging;

namespace Com.Brirorex.Checkout.Api
{
    public class InvocationContext : BaseRequest
    {
        private static readonly ILogger<InvocationContext> logger = LoggerFactory.Create(logging => logging.AddConsole())
                                                         .CreateLogger<InvocationContext>();

        private static readonly ILog log = LogManager.GetLogger<InvocationContext>();
        
        private string apiKey = null;
        private string clientPrivKey = null;
        private string checkoutPubKey = null;
        private string idempotentRequestKey = null;

        /// <summary>
        /// InvocationContext
        /// </summary>
        /// <param name="apiKey">ApiKey</param>
        /// <param name="clientPrivKey">ClientPrivateKey</param>
        /// <param name="checkoutPubKey">CheckoutPublicKey</param>
        /// <param name="idempotentRequestKey">IdempotentRequestKey</param>
        public InvocationContext(string apiKey, string clientPrivKey, string checkoutPubKey, string idempotentRequestKey)
        {
            this.apiKey = apiKey;
            this.clientPrivKey = clientPrivKey;
            this.checkoutPubKey = checkoutPubKey;
            this.idempotentRequestKey = idempotentRequestKey;
        }

        /// <summary>
        /// Gets ApiKey
        /// </summary>
        /// <returns>ApiKey</returns>
        public string getApiKey()
        {
            return apiKey;
        }

        /// <summary>
        /// Sets ApiKey
        /// </summary>
        /// <param name="apiKey">ApiKey</param>
        public void setApiKey(string apiKey)
        {
            this.apiKey = apiKey;
        }

        /// <summary>
        /// Gets ClientPrivKey
        /// </summary>
        /// <returns>ClientPrivKey</returns>
        public string getClientPrivKey()
        {
            return clientPrivKey;
        }

        /// <summary>
        /// Sets ClientPrivKey
        /// </summary>
        /// <param name="clientPrivKey">ClientPrivKey</param>
        public void setClientPrivKey(string clientPrivKey)
        {
            this.clientPrivKey = clientPrivKey;
        }

        /// <summary>
        /// Gets CheckoutPubKey
        /// </summary>
        /// <returns>CheckoutPubKey</returns>
        public string getCheckoutPubKey()
        {
            return checkoutPubKey;
        }

        /// <summary>
        /// Sets CheckoutPubKey
        /// </summary>
        /// <param name="checkoutPubKey">CheckoutPubKey</param>
        public void setCheckoutPubKey(string checkoutPubKey)
        {
            this.checkoutPubKey = checkoutPubKey;
        }

        /// <summary>
        /// Gets the Idempotent Request Key
        /// </summary>
        /// <returns></returns>
        public string getIdempotentRequestKey()
        {
            return idempotentRequestKey;
        }

        /// <summary>
        /// sets the idempotent request key
        /// </summary>
        /// <param name="idempotentRequestKey"></param>
        public void SetIdempotentRequestKey(string idempotentRequestKey)
        {
            this.idempotentRequestKey = idempotentRequestKey;
        }
    }
}
