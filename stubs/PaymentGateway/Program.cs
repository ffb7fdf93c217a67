// A plain stand-in for the payment gateway that Com.Brirorex.Checkout calls. The gateway is a billing
// service and is not rebuilt: this answers the client's paths under /app/opco/v5/service, refuses a call
// without the client_id or digi_sign header, makes the ids it answers, and answers a repeated idempotent
// request key with the same answer again. It moves no money. Run: dotnet run --urls http://127.0.0.1:5050
using System.Collections.Concurrent;

var app = WebApplication.CreateBuilder(args).Build();
var answers = new ConcurrentDictionary<string, Lazy<Task<object?>>>();
var fundingAccounts = new ConcurrentDictionary<string, FundingAccount>();

var service = app.MapGroup("/app/opco/v5/service");
service.AddEndpointFilter(async (context, next) =>
{
    var headers = context.HttpContext.Request.Headers;
    if (string.IsNullOrEmpty(headers["client_id"]) || string.IsNullOrEmpty(headers["digi_sign"]))
        return Results.Unauthorized();
    string? key = headers["idempotent_request_key"];
    if (string.IsNullOrEmpty(key)) return await next(context);
    var request = context.HttpContext.Request;
    var answer = answers.GetOrAdd($"{headers["client_id"]} {request.Method} {request.Path} {key}",
        _ => new Lazy<Task<object?>>(() => next(context).AsTask()));
    return await answer.Value;
});

service.MapPost("/payments/token", (ConfirmPaymentRequest body) =>
    string.IsNullOrEmpty(body.PaymentToken?.Token)
        ? Results.BadRequest(new { message = "PaymentToken.Token is required" })
        : Results.Ok(new { id = "pay_" + Guid.NewGuid().ToString("N"), status = "succeeded" }));

service.MapPost("/accounts/funding", (ConfirmFundAcctRequest body) =>
{
    if (string.IsNullOrEmpty(body.FundingAccount?.FundingToken) && string.IsNullOrEmpty(body.FundingAccount?.AchFundingToken))
        return Results.BadRequest(new { message = "fundingToken or achFundingToken is required" });
    var id = "fa_" + Guid.NewGuid().ToString("N");
    fundingAccounts[id] = body.FundingAccount!;
    return Results.Ok(new { id, status = "active" });
});

service.MapPatch("/accounts/funding/{id}", (string id, ConfirmFundAcctRequest body) =>
{
    if (!fundingAccounts.ContainsKey(id))
        return Results.NotFound(new { message = $"No funding account {id}" });
    if (body.FundingAccount is null)
        return Results.BadRequest(new { message = "fundingAccount is required" });
    fundingAccounts[id] = body.FundingAccount;
    return Results.Ok(new { id, status = "updated" });
});

app.Run();

record PaymentToken(string? Token);
record ConfirmPaymentRequest(PaymentToken? PaymentToken);
record FundingAccount(string? FundingToken, string? AchFundingToken);
record ConfirmFundAcctRequest(FundingAccount? FundingAccount);
