/*
 * Runs the checkout client against the gateway from stubs/PaymentGateway, which the Gateway
 * fixture starts once per class and shares among its tests. Most tests aim a fresh ApiClient at it
 * and leave the static default client alone; one test changes that default and then sets it back.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Com.Brirorex.Checkout.Api;
using Com.Brirorex.Checkout.Client;
using Com.Brirorex.Checkout.Model;
using Xunit;

public class CheckoutClientTests(Gateway gateway) : IClassFixture<Gateway>
{
    /// <summary>
    /// The token may be null, so a test can build a request that lacks one, which the argument
    /// checks must refuse.
    /// </summary>
    private static ConfirmPaymentRequest PaymentRequest(string? token) => new() { PaymentToken = new PaymentToken { Token = token } };

    private static ConfirmFundAcctRequest FundingRequest(string? token) => new() { fundingAccount = new FundingAccount { fundingToken = token } };

    /// <summary>
    /// This client holds no client id or sign of its own, so it adds no client_id or digi_sign
    /// header beyond what each call passes.
    /// </summary>
    private ApiClient Client() => new() { BasePath = gateway.BasePath };

    [Fact]
    public void ConfirmPaymentReturnsThePaymentTheGatewayMade()
    {
        var api = new PaymentTokenApi(Client());

        // The gateway keeps each answer under client id, method, path and idempotent request key,
        // so repeating key-1 returns the same payment id while key-2 makes a new one.
        var first = api.ConfirmPayment("client", "sign", "key-1", PaymentRequest("tok_visa"));
        var repeated = api.ConfirmPayment("client", "sign", "key-1", PaymentRequest("tok_visa"));
        var other = api.ConfirmPayment("client", "sign", "key-2", PaymentRequest("tok_visa"));

        Assert.StartsWith("pay_", first.Id);
        Assert.Equal("succeeded", first.Status);
        Assert.Equal(first.Id, repeated.Id);
        Assert.NotEqual(first.Id, other.Id);
    }

    [Fact]
    public void ConfirmFundingAccountAddsThenUpdatesById()
    {
        var api = new FundingAccountApi(Client());

        // False with no id adds an account; true with added.Id updates it, and the gateway answers
        // with that same id and status updated.
        var added = api.ConfirmFundingAccount("client", "sign", null, FundingRequest("tok_card"), false, null);
        var updated = api.ConfirmFundingAccount("client", "sign", null, FundingRequest("tok_card2"), true, added.Id);

        Assert.Equal("active", added.Status);
        Assert.Equal(added.Id, updated.Id);
        Assert.Equal("updated", updated.Status);
    }

    [Fact]
    public void DefaultClientFromConfigurationTakesTheBasePathSet()
    {
        var paymentApi = new PaymentTokenApi();
        // Built with no client, the API uses Configuration.DefaultApiClient, whose base path
        // starts as the sandbox URL.
        Assert.Equal("https://sbapico.paygateway.example/app/opco/v5/service", paymentApi.GetBasePath(null));

        // The default client is one static object, so this path is also seen by a
        // FundingAccountApi made afterwards.
        paymentApi.SetBasePath(gateway.BasePath);
        try
        {
            Assert.Equal(gateway.BasePath, new FundingAccountApi().GetBasePath(null));
            Assert.Equal("succeeded", paymentApi.ConfirmPayment("client", "sign", null, PaymentRequest("tok_visa")).Status);
        }
        finally
        {
            // The shared default lives for the whole test process, so it is put back.
            Configuration.DefaultApiClient.BasePath = "https://sbapico.paygateway.example/app/opco/v5/service";
        }
    }

    [Fact]
    public void InvocationContextHoldsTheCallersKeys()
    {
        var context = new InvocationContext("api-key", "private", "public", "key-1");
        context.SetIdempotentRequestKey("key-2");

        Assert.Equal(("api-key", "private", "public", "key-2"),
            (context.getApiKey(), context.getClientPrivKey(), context.getCheckoutPubKey(), context.getIdempotentRequestKey()));
    }

    [Fact]
    public void ApiObjectsMadePerCallLeaveNoLoggerThreadsBehind()
    {
        // Fifty rounds make 150 objects; if each round left even one thread running, the count
        // would rise by 50 or more and fail.
        var before = Process.GetCurrentProcess().Threads.Count;
        for (var i = 0; i < 50; i++)
        {
            new PaymentTokenApi(Client());
            new FundingAccountApi(Client());
            new InvocationContext("api-key", null!, null!, null!);
        }

        Assert.True(Process.GetCurrentProcess().Threads.Count - before < 50);
    }

    [Fact]
    public void MissingArgumentsEndIn400BeforeAnyCall()
    {
        var payments = new PaymentTokenApi(Client());
        var funding = new FundingAccountApi(Client());

        // Each call lacks a body, client id, sign or token and must end in ApiException 400; the
        // gateway answers a missing client id or sign with 401, so 400 there shows the check is
        // the client's.
        Assert.All(new Action[]
        {
            () => payments.ConfirmPayment("client", "sign", null, null!),
            () => payments.ConfirmPayment(null!, "sign", null, PaymentRequest("tok")),
            () => payments.ConfirmPayment("client", null!, null, PaymentRequest("tok")),
            () => payments.ConfirmPayment("client", "sign", null, new ConfirmPaymentRequest()),
            () => payments.ConfirmPayment("client", "sign", null, PaymentRequest(null)),
            () => funding.ConfirmFundingAccount("client", "sign", null, null!, false, null),
            () => funding.ConfirmFundingAccount(null!, "sign", null, FundingRequest("tok"), false, null),
            () => funding.ConfirmFundingAccount("client", null!, null, FundingRequest("tok"), false, null),
            () => funding.ConfirmFundingAccount("client", "sign", null, FundingRequest(null), false, null),
        }, call => Assert.Equal(400, Assert.Throws<ApiException>(call).ErrorCode));
    }

    [Fact]
    public void ErrorStatusAndNoAnswerEndInApiException()
    {
        // The gateway answers an unknown account id with 404 and a message naming it; the
        // exception keeps that body and the headers.
        var refused = Assert.Throws<ApiException>(() =>
            new FundingAccountApi(Client()).ConfirmFundingAccount("client", "sign", null, FundingRequest("tok"), true, "fa_never_made"));
        Assert.Equal(404, refused.ErrorCode);
        Assert.Contains("fa_never_made", (string)refused.ErrorContent);
        Assert.NotEmpty(refused.Headers);

        // An empty sign, unlike a null one, reaches the gateway, which answers 401.
        var unsigned = Assert.Throws<ApiException>(() =>
            new PaymentTokenApi(Client()).ConfirmPayment("client", "", null, PaymentRequest("tok")));
        Assert.Equal(401, unsigned.ErrorCode);

        // Port 0 takes a free port from the system; once the listener stops nothing answers there,
        // so the error code is 0.
        var closed = new TcpListener(IPAddress.Loopback, 0);
        closed.Start();
        var port = ((IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();
        var noAnswer = Assert.Throws<ApiException>(() =>
            new PaymentTokenApi(new ApiClient { BasePath = $"http://127.0.0.1:{port}" }).ConfirmPayment("client", "sign", null, PaymentRequest("tok")));
        Assert.Equal(0, noAnswer.ErrorCode);
    }
}
