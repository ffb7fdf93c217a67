using System;

namespace Com.Brirorex.Checkout.Model
{
    /// <summary>
    /// Request body for confirming a payment: the payment token to charge.
    /// </summary>
    public class ConfirmPaymentRequest
    {
        /// <summary>
        /// Gets or sets the payment token
        /// </summary>
        public PaymentToken PaymentToken { get; set; }
    }

    /// <summary>
    /// A payment token, as the browser side made it.
    /// </summary>
    public class PaymentToken
    {
        /// <summary>
        /// Gets or sets the token id
        /// </summary>
        public String Token { get; set; }
    }
}
