/*
 * Starts the Blazor WebAssembly host: it mounts App at #app and HeadOutlet after head, registers
 * the portal's services, then runs.
 */
using CALRERA.Frontend.CustomerPortal;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;

var builder = WebAssemblyHostBuilder.CreateDefault(args);
builder.RootComponents.Add<App>("#app");
builder.RootComponents.Add<HeadOutlet>("head::after");

builder.Services.AddCustomerPortal(builder.Configuration);

await builder.Build().RunAsync();
