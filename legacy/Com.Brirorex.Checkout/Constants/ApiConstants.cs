/*
 * Defines string constants for signing scheme names, a client user agent, live-mode values and one
 * service base URL per environment.
 */
using System;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;


namespace Com.Brirorex.Checkout.Constants
{   

    /// <summary>
    /// Being internal, these constants can be referenced only from inside this assembly.
    /// </summary>
    internal static class ApiConstants {

        public const String  APP_URL_BASE = "/app";
        public const String OPCO_HASH_ALGORITHM = "OPCO1-HMAC-SHA256";
        public const String OPAY1_AUTHORIZATION_SCHEME = "OPAY1-HMAC-SHA256";
        public const String HMAC_ALGORITHM = "HmacSHA256";
        public const String USER_AGENT = "Checkout_Client/CSharpDotNet2";
        public const String     LIVE_MODE_TRUE = "true";
        public const String     LIVE_MODE_FALSE = "false";
        /// <summary>
        /// The devitg, qa and prodfix mode values share their names with the DEVITG, QA and PRODFIX
        /// service URL constants below.
        /// </summary>
        public const String     LIVE_MODE_DEVITG = "devitg";
        public const String     LIVE_MODE_QA = "qa";
        public const String     LIVE_MODE_PRODFIX = "prodfix";
        /// <summary>
        /// Each URL is a compile-time constant joining a host, APP_URL_BASE and the same service
        /// path, so editing APP_URL_BASE changes all five URLs at once.
        /// </summary>
        public const String     SANDBOX_API_SERVICE_URL = "https://sandbox-api.example" + APP_URL_BASE + "/opco/v5/service";
        public const String     PRODUCTION_API_SERVICE_URL = "https://api.example" +APP_URL_BASE +"/opco/v5/service";
        public const String     DEVITG_API_SERVICE_URL = "https://dev-api.example" +APP_URL_BASE +"/opco/v5/service";
        public const String     QA_API_SERVICE_URL = "https://qa-api.example" +APP_URL_BASE  + "/opco/v5/service";
        public const String     PRODFIX_API_SERVICE_URL = "https://prodfix-api.example" +APP_URL_BASE  + "/opco/v5/service";

    }

}
