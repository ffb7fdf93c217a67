/*
 * Holds what the checkout page writes into its script: the Stripe key, the billing details and the
 * amount. The GET handler sets none of these values.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace PaymentsWeb.Pages;

public class IndexModel : PageModel
{
    public string? ClientKey { get; set; }
    public string? CustomerName { get; set; }
    public string? RemittanceIdReference { get; set; }
    public string? CustomerEmail { get; set; }
    public string? AddressLine1 { get; set; }
    public string? AddressLine2 { get; set; }
    public string? City { get; set; }
    public string? State { get; set; }
    public string? ZipCode { get; set; }

    /// <summary>
    /// Defaults to 100. It is used both as the charge amount and as the Apple Pay subtotal.
    /// </summary>
    public decimal Payment { get; set; } = 100;

    public void OnGet()
    {
    }
}
