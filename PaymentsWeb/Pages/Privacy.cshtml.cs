/*
 * Backs the privacy page, whose GET handler does nothing.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace PaymentsWeb.Pages;

public class PrivacyModel : PageModel
{
    public void OnGet()
    {
    }
}
