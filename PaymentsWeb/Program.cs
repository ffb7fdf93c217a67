// Serves Razor Pages, sending unhandled errors outside Development to /Error.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages();

var app = builder.Build();
if (!app.Environment.IsDevelopment())
{
    app.UseExceptionHandler("/Error");
}

app.MapRazorPages();
app.Run();
