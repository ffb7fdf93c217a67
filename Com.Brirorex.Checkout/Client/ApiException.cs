using System;
using System.Collections.Generic;
using RestSharp;

namespace Com.Brirorex.Checkout.Client
{
    /// <summary>
    /// API Exception: the error that an API call ends in, with its status code and what the gateway answered.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Gets the error code (HTTP status code, or 0 when no answer came)
        /// </summary>
        public int ErrorCode { get; }

        /// <summary>
        /// Gets the error content (body of the answer, or the transport's error message)
        /// </summary>
        public object ErrorContent { get; }

        /// <summary>
        /// Gets the headers of the answer
        /// </summary>
        public IList<HeaderParameter> Headers { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class.
        /// </summary>
        /// <param name="errorCode">HTTP status code.</param>
        /// <param name="message">Error message.</param>
        /// <param name="errorContent">Error content.</param>
        /// <param name="headers">Headers of the answer.</param>
        public ApiException(int errorCode, String message, object errorContent = null, IList<HeaderParameter> headers = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
            Headers = headers;
        }
    }
}
