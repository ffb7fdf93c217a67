using System;

namespace Com.Brirorex.Checkout.Model
{
    /// <summary>
    /// Request body for confirming (adding or updating) a funding account.
    /// </summary>
    public class ConfirmFundAcctRequest
    {
        /// <summary>
        /// Gets or sets the funding account
        /// </summary>
        public FundingAccount fundingAccount { get; set; }
    }

    /// <summary>
    /// The tokens of a funding account: a card's or a bank account's (ACH).
    /// </summary>
    public class FundingAccount
    {
        /// <summary>
        /// Gets or sets the card funding token
        /// </summary>
        public String fundingToken { get; set; }

        /// <summary>
        /// Gets or sets the ACH funding token
        /// </summary>
        public String achFundingToken { get; set; }
    }
}
