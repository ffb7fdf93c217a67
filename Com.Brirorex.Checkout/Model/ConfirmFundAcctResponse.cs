using System;

namespace Com.Brirorex.Checkout.Model
{
    /// <summary>
    /// The funding account that the gateway added or updated.
    /// </summary>
    public class ConfirmFundAcctResponse
    {
        /// <summary>
        /// Gets or sets the funding account id, which an update call passes on as idAccount
        /// </summary>
        public String Id { get; set; }

        /// <summary>
        /// Gets or sets the funding account status
        /// </summary>
        public String Status { get; set; }
    }
}
