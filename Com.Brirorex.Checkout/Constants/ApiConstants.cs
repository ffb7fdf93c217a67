/*
 * Holds compile-time string constants for the SDK: request-signing scheme and algorithm names, a
 * user agent value, the accepted live-mode strings and one service base URL per environment. The
 * class has no access modifier, so it is internal and only this assembly reads it; const values
 * are copied into each calling site at compile time.
 */
using System;

namespace Com.Brirorex.Checkout.Constants
{
    /// <summary>
    /// Represents a collection of constants used in API SDK
    /// </summary>
    static class ApiConstants
    { 
        public const String APP_URL_BASE = "/app";
        public const String OPCO_HASH_ALGORITHM = "OPCO1-HMAC-SHA256";
        public const string OPAY1_AUTHORIZATION_SCHEME = "OPAY1-HMAC-SHA256";
        public const String HMAC_ALGORITHM = "HmacSHA256";
        public const String USER_AGENT = "Checkout_Client_SDKv5.4.1/CSharpDotNet2";
        public const String LIVE_MODE_TRUE = "true";
        public const String LIVE_MODE_FALSE = "false";
        public const String LIVE_MODE_DEVITG = "devitg";
        public const String LIVE_MODE_QA = "qa";
        public const String LIVE_MODE_PRODFIX = "prodfix";
        /// <summary>
        /// All five environment URLs share the same path and differ only in host, so a change to
        /// the API path must be made in each of them.
        /// </summary>
        public const String SANDBOX_API_SERVICE_URL = "https://sbapico.paygateway.example/app/opco/v5/service";
        public const String PRODUCTION_API_SERVICE_URL = "https://apico.paygateway.example/app/opco/v5/service";
        public const String DEVITG_API_SERVICE_URL = "https://devitgapico.paygateway.example/app/opco/v5/service";
        public const String QA_API_SERVICE_URL = "https://qaapico.paygateway.example/app/opco/v5/service";
        public const String PRODFIX_API_SERVICE_URL = "https://prodfixapico.paygateway.example/app/opco/v5/service";
    }
}
