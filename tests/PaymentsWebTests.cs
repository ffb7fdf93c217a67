/*
 * Runs the PaymentsWeb site in memory, found through its IndexModel type, and checks its pages, an
 * unknown path and the error handling used outside Development.
 */
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using PaymentsWeb.Pages;
using Xunit;

public class PaymentsWebTests(WebApplicationFactory<IndexModel> site) : IClassFixture<WebApplicationFactory<IndexModel>>
{
    [Fact]
    public async Task CheckoutPageWritesTheModelIntoTheScript()
    {
        var html = await site.CreateClient().GetStringAsync("/");

        // These match the exact text the index page writes from its model into inline script, so a
        // change in quoting or number format breaks them.
        Assert.Contains("<script src=\"https://js.stripe.com/v3/\"></script>", html);
        Assert.Contains("amount: 100,", html);
        Assert.Contains("{ label: 'Subtotal', amount: 100 }", html);
        Assert.Contains("Stripe('')", html);
        Assert.Contains("city: \"\"", html);
    }

    [Fact]
    public async Task PrivacyPageAnswersAndAnUnknownPathDoesNot()
    {
        var client = site.CreateClient();

        Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("/Privacy")).StatusCode);
        Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("/NoSuchPage")).StatusCode);
    }

    [Fact]
    public async Task UnhandledErrorOutsideDevelopmentLandsOnTheUncachedErrorPage()
    {
        // Production turns on the exception handler; the startup filter adds a path that throws.
        var client = site.WithWebHostBuilder(builder => builder.UseEnvironment("Production")
            .ConfigureServices(services => services.AddTransient<IStartupFilter, ThrowingPath>())).CreateClient();

        var errorPage = await client.GetAsync("/Error");
        var failed = await client.GetAsync("/throw");

        Assert.Equal(HttpStatusCode.OK, errorPage.StatusCode);
        // Both the error page itself and the failed request must be marked no-store.
        Assert.True(errorPage.Headers.CacheControl!.NoStore);
        Assert.Equal(HttpStatusCode.InternalServerError, failed.StatusCode);
        Assert.True(failed.Headers.CacheControl!.NoStore);
    }

    // Adds, behind the site's own pipeline, a path that fails.
    private class ThrowingPath : IStartupFilter
    {
        public Action<IApplicationBuilder> Configure(Action<IApplicationBuilder> next) => app =>
        {
            // The site's own pipeline is built first, so the exception handler set up there wraps
            // the throwing path and turns its failure into a 500 from the error page.
            next(app);
            app.Map("/throw", failing => failing.Run(_ => throw new InvalidOperationException("unhandled")));
        };
    }
}
