using System;

namespace Com.Brirorex.Checkout.Model
{
    /// <summary>
    /// The payment that the gateway made for a confirmed payment token.
    /// </summary>
    public class Payment
    {
        /// <summary>
        /// Gets or sets the payment id
        /// </summary>
        public String Id { get; set; }

        /// <summary>
        /// Gets or sets the payment status
        /// </summary>
        public String Status { get; set; }
    }
}
