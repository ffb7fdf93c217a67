// Confirms a payment, adds a funding account and updates it through the gateway whose base path is
// given (the stand-in in stubs/PaymentGateway), then shows the ApiException of a call it refuses.
using System;
using Com.Brirorex.Checkout.Api;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;

var basePath = args.Length > 0 ? args[0] : "http://127.0.0.1:5050/app/opco/v5/service";
var context = new InvocationContext("my-client-id", null, null, Guid.NewGuid().ToString());
var paymentApi = new PaymentTokenApi();
paymentApi.SetBasePath(basePath);
var fundingApi = new FundingAccountApi();
fundingApi.SetBasePath(basePath);

var payment = paymentApi.ConfirmPayment(context.getApiKey(), "my-digi-sign", context.getIdempotentRequestKey(),
    new ConfirmPaymentRequest { PaymentToken = new PaymentToken { Token = "tok_visa" } });
Console.WriteLine($"payment {payment.Id}: {payment.Status}");

var request = new ConfirmFundAcctRequest { fundingAccount = new FundingAccount { fundingToken = "tok_card" } };
var added = fundingApi.ConfirmFundingAccount(context.getApiKey(), "my-digi-sign", null, request, false, null);
Console.WriteLine($"funding account {added.Id}: {added.Status}");
var updated = fundingApi.ConfirmFundingAccount(context.getApiKey(), "my-digi-sign", null, request, true, added.Id);
Console.WriteLine($"funding account {updated.Id}: {updated.Status}");

try
{
    fundingApi.ConfirmFundingAccount(context.getApiKey(), "my-digi-sign", null, request, true, "fa_unknown");
}
catch (ApiException e)
{
    Console.WriteLine($"refused: ApiException {e.ErrorCode}: {e.ErrorContent}");
}
