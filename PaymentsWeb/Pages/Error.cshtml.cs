/*
 * Backs the error page. On GET it records an id for the current request, and its responses are
 * never cached.
 */
using System.Diagnostics;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace PaymentsWeb.Pages;

[ResponseCache(Duration = 0, Location = ResponseCacheLocation.None, NoStore = true)]
[IgnoreAntiforgeryToken]
public class ErrorModel : PageModel
{
    public string? RequestId { get; set; }

    public bool ShowRequestId => !string.IsNullOrEmpty(RequestId);

    public void OnGet()
    {
        // Uses the current tracing activity id if there is one, else the server's trace id.
        RequestId = Activity.Current?.Id ?? HttpContext.TraceIdentifier;
    }
}
