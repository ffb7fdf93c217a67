/*
 * Starts the stubs/PaymentGateway app on a real loopback server for the tests to call; the alias
 * tells that app's Program apart from other top-level Programs.
 */
extern alias gateway;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;

// Runs the gateway stand-in of stubs/PaymentGateway on a free loopback port.
public sealed class Gateway : IDisposable
{
    private readonly WebApplicationFactory<gateway::Program> factory = new();

    public Gateway()
    {
        // Port 0 lets the system pick a free port, so the real address is read back after the
        // server starts.
        factory.UseKestrel(options => options.Listen(System.Net.IPAddress.Loopback, 0));
        factory.StartServer();
        var address = factory.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        BasePath = address + "/app/opco/v5/service";
    }

    public string BasePath { get; }

    public void Dispose() => factory.Dispose();
}
