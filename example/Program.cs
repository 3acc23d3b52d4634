/*
 * Runs a web app on a loopback address that renders interactive server-side Razor components, with
 * the component library's services registered.
 */
using Example.Components;
using Syncfusion.WELBETOR.Blazor;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseUrls("http://127.0.0.1:5080");
builder.Services.AddRazorComponents().AddInteractiveServerComponents();
builder.Services.AddSyncfusionBlazor();

var app = builder.Build();
app.UseAntiforgery();
app.MapStaticAssets();
// Reads the script from the app's base directory rather than the static assets.
app.MapGet("/ejs-standin.js", () => Results.File(Path.Combine(AppContext.BaseDirectory, "ejs-standin.js"), "text/javascript"));
app.MapRazorComponents<App>().AddInteractiveServerRenderMode();
app.Run();
