#pragma warning disable 1591
#nullable disable
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(PaymentsWeb.Pages.Pages_Error), @"mvc.1.0.razor-page", @"/Pages/Error.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(PaymentsWeb.Pages.Pages_Index), @"mvc.1.0.razor-page", @"/Pages/Index.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(PaymentsWeb.Pages.Pages_Privacy), @"mvc.1.0.razor-page", @"/Pages/Privacy.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(PaymentsWeb.Pages.Shared.Pages_Shared__ValidationScriptsPartial), @"mvc.1.0.view", @"/Pages/Shared/_ValidationScriptsPartial.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(PaymentsWeb.Pages.Pages_Index1), @"mvc.1.0.view", @"/Pages/Index1.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(PaymentsWeb.Pages.Pages__ViewImports), @"mvc.1.0.view", @"/Pages/_ViewImports.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(PaymentsWeb.Pages.Pages__ViewStart), @"mvc.1.0.view", @"/Pages/_ViewStart.cshtml")]
[assembly: global::Microsoft.AspNetCore.Mvc.ApplicationParts.ProvideApplicationPartFactoryAttribute("Microsoft.AspNetCore.Mvc.ApplicationParts.ConsolidatedAssemblyApplicationPartFactory, Microsoft.AspNetCore.Mvc.Razor")]
namespace PaymentsWeb.Pages
{
    // Pages/Error.cshtml
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Error.cshtml")]
    #pragma warning disable 219
    internal sealed class Pages_Error : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    #pragma warning restore 219
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        #pragma warning restore 1998
        {
        }
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<ErrorModel> Html { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<ErrorModel> ViewData { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        public ErrorModel Model { get; private set; }
        #pragma warning restore 0169
    }
}
namespace PaymentsWeb.Pages
{
    // Pages/Index.cshtml
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Index.cshtml")]
    #pragma warning disable 219
    internal sealed class Pages_Index : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    #pragma warning restore 219
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        #pragma warning restore 1998
        {
                WriteLiteral("\r\n<script src=\"https://js.stripe.com/v3/\"></script>\r\n\r\n<div id=\"helper\"></div>\r\n");
                WriteLiteral("\r\n<script>\r\n    // Create the payment\r\n    const options = {\r\n        mode: \'payment\',\r\n        amount: ");
                Write(
#nullable restore
#line 15 "PaymentsWeb/Pages/Index.cshtml"
                 Model.Payment

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(",\r\n        currency: \'usd\',\r\n        // Customizable with appearance API.\r\n        appearance: {\r\n            /*...*/\r\n        },\r\n    };\r\n\r\n    // Create the Apple Pay instance.\r\n    async function setupApplePay() {\r\n        try {\r\n            const stripe = Stripe(\'");
                Write(
#nullable restore
#line 25 "PaymentsWeb/Pages/Index.cshtml"
                               Model.ClientKey

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@"');

            if (!stripe) {
            return;
            }

            const elements = stripe.elements(options);
            const expressCheckoutElement = elements.create('expressCheckout');
            expressCheckoutElement.mount('#helper');

                    // The showReadyToPayLineItems option was omitted, by default, line items are not passed to Apple Pay for display in the Apple Pay sheet.
                    // However, any remaining payment summary items are shown in an additional summary section at the end of the Apple Pay sheet.
                    const expressCheckoutOptions = {
                       paymentMethodOptions: {
                            applePay: {
                                summaryItems: [
                                    { label: 'Subtotal', amount: ");
                Write(
#nullable restore
#line 42 "PaymentsWeb/Pages/Index.cshtml"
                                                             Model.Payment

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@" },
                                    { label: 'Shipping', amount: 0 },
                                ],
                            },
                        },
                     };

                    expressCheckoutElement.on('ready', (event) => {
                        // Make sure to only show Apple Pay as a payment option in Safari (applePay.visible === true).
                        var paymentButtonOptions = event.availablePaymentMethods;
                        if (paymentButtonOptions.applePay !== true) return;

                        expressCheckoutElement.update(expressCheckoutOptions);
                        expressCheckoutElement.on('confirm', (event) => {
                            const payment = stripe.confirmPayment({
                                elements,
                                confirmParams: {
                                    payment_method_data: {
                                        billing_details: {
                                            address: {
                                                city: """);
                Write(
#nullable restore
#line 65 "PaymentsWeb/Pages/Index.cshtml"
                                                  Model.City

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                                country: 'US',
                                                line1: """);
                Write(
#nullable restore
#line 67 "PaymentsWeb/Pages/Index.cshtml"
                                                   Model.AddressLine1

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                                line2: """);
                Write(
#nullable restore
#line 68 "PaymentsWeb/Pages/Index.cshtml"
                                                   Model.AddressLine2

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                                postal_code: """);
                Write(
#nullable restore
#line 69 "PaymentsWeb/Pages/Index.cshtml"
                                                         Model.ZipCode

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                                state: """);
                Write(
#nullable restore
#line 70 "PaymentsWeb/Pages/Index.cshtml"
                                                   Model.State

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                            },
                                            email: """);
                Write(
#nullable restore
#line 72 "PaymentsWeb/Pages/Index.cshtml"
                                                       Model.CustomerEmail

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                            name: """);
                Write(
#nullable restore
#line 73 "PaymentsWeb/Pages/Index.cshtml"
                                                   Model.CustomerName

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                        },
                                    },
                                },
                                paymentRequest: {
                                    tokenizationSpecification: {
                                        type: 'PAYMENT_GATEWAY',
                                        parameters: {
                                            gateway: 'stripe',
                                            // Stripe publishable key:
                                            'stripe:publishableKey': '");
                Write(
#nullable restore
#line 82 "PaymentsWeb/Pages/Index.cshtml"
                                                                Model.ClientKey

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@"',
                                            'stripe:version': stripe.version,
                                        },
                                    },
                                    additionalInfo: {
                                        billingAddress: {
                                            city:  """);
                Write(
#nullable restore
#line 87 "PaymentsWeb/Pages/Index.cshtml"
                                               Model.City

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                            country: 'US',
                                            line1: """);
                Write(
#nullable restore
#line 89 "PaymentsWeb/Pages/Index.cshtml"
                                                Model.AddressLine1

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                            line2: """);
                Write(
#nullable restore
#line 90 "PaymentsWeb/Pages/Index.cshtml"
                                                Model.AddressLine2

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                            postal_code: """);
                Write(
#nullable restore
#line 91 "PaymentsWeb/Pages/Index.cshtml"
                                                      Model.ZipCode

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                            state: """);
                Write(
#nullable restore
#line 92 "PaymentsWeb/Pages/Index.cshtml"
                                                Model.State

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                        },
                                        email: """);
                Write(
#nullable restore
#line 94 "PaymentsWeb/Pages/Index.cshtml"
                                                    Model.CustomerEmail

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                        name: """);
                Write(
#nullable restore
#line 95 "PaymentsWeb/Pages/Index.cshtml"
                                                Model.CustomerName

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""",
                                    },
                                },
                            },
                            redirect: 'if_required',
                        });
                        payment.then((x) =>
                        {
                            resultDisplay.UpdateDisplay(x.paymentIntent, x.error);
                        });
                    });
                });
            }
        catch (err)
            {
            console.log(err);
        }

    }

var lookup = {
");
                WriteLiteral("INSUFFICIENT_FUNDS : \'Card Payment Failed.\',\r\nLOST_CARD : \'Card Payment Failed.\',\r\n" +
"STOLEN_CARD : \'Card Payment Failed.\',\r\nEXPIRED_CARD : \'Card Payment Failed.\',\r\nINCOR" +
"RECT_CVC : \'Card Payment Failed.\',\r\nPROCESSING_ERROR : \'Card Payment Failed.\',\r\n  GE" +
"NERIC_DECLINE : \'Card Payment Failed.\',\r\nWITHDRAWAL_COUNT_LIMIT_EXCEEDED : \'Card Paym" +
"ent Failed.\',\r\nCARD_DECLINED : \'Card Payment Failed.\',\r\nINCORRECT_NUMBER : \'Card Pa" +
"yment Failed.\',\r\nINVALID_NUMBER : \'Card Payment Failed.\',\r\nINCOMPLETE_NUMBER : \'Car" +
"d Payment Failed.\',\r\nCARD_NOT_SUPPORTED :\'Card Payment Failed.\',\r\nCURRENCY_NOT_SUPPO" +
"RTED : \'Card Payment Failed.\',\r\nINVALID_EXPIRY_YEAR_PAST : \'Card Payment Failed.\',\r\nIN" +
"CORRECT_EXPIRY_MONTH : \'Card Payment Failed.\',\r\nINVALID_EXPIRY_MONTH : \'Card Payment " +
"Failed.\',\r\nINVALID_EXPIRY_MONTH_PAST : \'Card Payment Failed.\',\r\nINVALID_EXPIRY_YEAR : " +
"\'Card Payment Failed.\',\r\nINCORRECT_EXPIRY_YEAR : \'Card Payment Failed.\',\r\nINCORRECT_C" +
"VC : \'Card Payment Failed.\',\r\nINVALID_CVC : \'Card Payment Failed.\',\r\nINSUFFICIENT_FUN" +
"DS : \'Card Payment Failed.\',\r\ninvalid_expiry_year_past: \'Card Payment Failed.\',\r\nincor" +
"rect_expiry_month: \'Card Payment Failed.\',\r\ninvalid_expiry_month: \'Card Payment Faile" +
"d.\',\r\ninvalid_expiry_month_past: \'Card Payment Failed.\',\r\ninvalid_expiry_year: \'Card P" +
"ayment Failed.\',\r\nincorrect_expiry_year: \'Card Payment Failed.\',\r\nincorrect_cvc: \'Card" +
" Payment Failed.\',\r\ninvalid_cvc: \'Card Payment Failed.\',\r\ninsufficient_funds: \'Card Pa" +
"yment Failed.\',\r\nincorrect_number: \'Card Payment Failed.\',\r\ninvalid_number: \'Card Paym" +
"ent Failed.\',\r\nincomplete_number: \'Card Payment Failed.\',\r\nprocessing_error: \'Card Payme" +
"nt Failed.\',\r\ncard_not_supported:\'Card Payment Failed.\',\r\ncurrency_not_supported: \'Card " +
"Payment Failed.\',\r\nCARD_ADD_FAILED : \'Card Add Failed.\',\r\ncard_add_failed: \'Card Add Fai" +
"led.\',\r\nPROCESSING_ERROR : \'Processing Error.\',\r\nprocessing_error : \'Processing Error.\'" +
",\r\n}\r\n\r\n");
                WriteLiteral("var resultDisplay = {\r\n    UpdateDisplay : null,\r\n}\r\n\r\n");
                WriteLiteral(@"
    document.addEventListener('DOMContentLoaded', function() {
        setupApplePay().catch((x) => x);

        resultDisplay.UpdateDisplay = function(data, error) {
            if(!data && !error) {
                return;
            }

            let pi = data;
            if(data && (data.redirectToUrl || data.scaChallengeResult)) {
                pi = data.redirectToUrl ? data.redirectToUrl.paymentIntent : data.scaChallengeResult;
            }
            if(data && data.dictionaryResult) {
                pi = data.dictionaryResult;
            }

            if(data instanceof Error && data.customCatch) {
                if(typeof data.customCatch == ""function"")
                    return data.customCatch(data);
                return;
            }

            let error_status = document.querySelector('#error_status');
            let payment_result = document.querySelector('#payment_result');
  ");
                WriteLiteral(@"          let error_result = document.querySelector('#error_result');

            let printError = function(error) {
                let foundMessage = false;
                if(typeof error == ""string"") {
                    let message = lookup[error.toUpperCase()];
                    if (message) {
                        foundMessage = true;
                        error_result.innerHTML = message;
                    }
                }

                if(!foundMessage) {
                    error_result.innerHTML = ""<pre>"" + JSON.stringify(error, 0, 2) + ""</pre>"";
                }
            };

            let printPaymentIntent = function(pi) {
                payment_result.innerHTML = ""<pre>"" + JSON.stringify(pi, 0, 2) + ""</pre>"";
");
                WriteLiteral(@"
                if(data && data.redirectToUrl && !!data.redirectToUrl.cancelOnCompletion) {
                    window.location = data.redirectToUrl.href;
                    return;
                }

                if(pi && pi.status == ""succeeded"" && ""true"" == ""true"") {
                    window.location = ""/Home/ChargeComplete?id="" + pi.id;
                }
            };

            if(!error) {
                printPaymentIntent(pi);
                return;
            }

            if(!pi || !!error) {
                printError(error);
                return;
            }

            printPaymentIntent(pi);
            printError(error)
        };
    });
</script>
");
        }
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IndexModel> Html { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<IndexModel> ViewData => (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<IndexModel>)PageContext?.ViewData;
        #pragma warning restore 0169
        #pragma warning disable 0169
        public IndexModel Model => ViewData.Model;
        #pragma warning restore 0169
    }
}
namespace PaymentsWeb.Pages
{
    // Pages/Privacy.cshtml
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Privacy.cshtml")]
    #pragma warning disable 219
    internal sealed class Pages_Privacy : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    #pragma warning restore 219
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        #pragma warning restore 1998
        {
        }
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<PrivacyModel> Html { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<PrivacyModel> ViewData { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        public PrivacyModel Model { get; private set; }
        #pragma warning restore 0169
    }
}
namespace PaymentsWeb.Pages.Shared
{
    // Pages/Shared/_ValidationScriptsPartial.cshtml
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Shared/_ValidationScriptsPartial.cshtml")]
    #pragma warning disable 219
    internal sealed class Pages_Shared__ValidationScriptsPartial : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #pragma warning restore 219
    {
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 2 "PaymentsWeb/Pages/Shared/_ValidationScriptsPartial.cshtml"
Write(await RenderSectionAsync("Scripts", required: false));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
        }
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #pragma warning restore 0169
    }
}
namespace PaymentsWeb.Pages
{
    // Pages/Index1.cshtml
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Index1.cshtml")]
    #pragma warning disable 219
    internal sealed class Pages_Index1 : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #pragma warning restore 219
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        #pragma warning restore 1998
        {
            WriteLiteral(@"
<script src=""https://static.payments.example/js/stripe/3.0/stripe.js""></script>

<div class=""container"">
    <div class=""jumbotron"" id=""body"">
        <form id=""payment-form"" action=""/Home/ProcessCharge"" method=""POST"" class=""form-horizontal jumbotron"" autocomplete=""on"" novalidate> 
        <input type=""hidden"" id=""srcId"" name=""srcId"" />
        <input type=""hidden"" id=""ownContainerId"" name=""ownContainerId"" />
        <div id=""node1"">
            <div class=""form-group"">
                <label>Amount ($.USD)</label>
                <input id=""amount"" type=""text"" class=""today form-control"" />
            </div>
            <div class=""form-group"">
                <label>Email</label>
                <input id=""email"" type=""email"" class=""today form-control"" />
            </div>
            <div class=""form-group"">
                <label>Name</label>
                <input id=""cardName"" type=""text"" class=""today form-control"" />
         ");
            WriteLiteral(@"   </div>
            <div class=""form-group"">
                <label>Address</label>
                <input id=""addressLine1"" type=""text"" class=""today form-control"" />
            </div>
            <div class=""form-group"">
                <div class=""col-lg-6"">
                    <label>City</label>
                    <input id=""addressCity"" type=""text"" class=""today form-control"" />
                </div>
                <div class=""col-lg-6"">
                    <label>State</label>
                    <input id=""addressState"" type=""text"" class=""today form-control"" />
                </div>
            </div>
            <div class=""form-group"">
                <div class=""col-lg-6"">
                    <label>Zip/Postal Code</label>
                    <input id=""addressZip"" type=""text"" class=""today form-control"" />
                </div>
                <div class=""col-lg-6"">
          ");
            WriteLiteral(@"          <label>Country</label>
                    <input id=""addressCountry"" type=""text"" class=""today form-control"" />
                </div>
            </div>
            <div class=""form-group"">
                <label>Remittance Id - For. Ref</label>
                <input id=""remittanceIdReference"" type=""text"" class=""today form-control"" />
            </div>
        </div>
        <div class=""form-group"">
            <div id=""payment-panel"" class=""accordion"">
            </div>
        </div>
        <div class=""row"">
            <div class=""col-md-12"">
                <input type=""button"" class=""btn btn-info btn-lg"" id=""btnSuccessSubmitter"" value=""Submit"" onclick=""processChargeArgs('SUCCESS');"" />
                <input type=""button"" class=""btn btn-info btn-lg"" id=""btnFailureSubmitter"" value=""Submit"" onclick=""processChargeArgs('FAILURE');"" />
                <!--<input type=""button"" class=""btn btn-info btn-lg"" id=""btnPendingSu");
            WriteLiteral(@"bmitter"" value=""Submit"" onclick=""processChargeArgs('PENDING');"" />-->
            </div>
        </div>
        </form>
    </div>
</div>

");
        }
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #pragma warning restore 0169
    }
}
namespace PaymentsWeb.Pages
{
    // Pages/_ViewImports.cshtml
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/_ViewImports.cshtml")]
    #pragma warning disable 219
    internal sealed class Pages__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #pragma warning restore 219
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        #pragma warning restore 1998
        {
        }
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #pragma warning restore 0169
    }
}
namespace PaymentsWeb.Pages
{
    // Pages/_ViewStart.cshtml
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/_ViewStart.cshtml")]
    #pragma warning disable 219
    internal sealed class Pages__ViewStart : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #pragma warning restore 219
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        #pragma warning restore 1998
        {
        }
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #pragma warning restore 0169
        #pragma warning disable 0169
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #pragma warning restore 0169
    }
}
namespace PaymentsWeb
{
    #line hidden
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Builder;
    using global::Microsoft.AspNetCore.Hosting;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line hidden
    #nullable restore
    public class ErrorDisplay
    {
        public string Number {get;set;}
        public string Code {get;set;}
        public string Message {get;set;}
    }
}
#pragma warning restore 1591
