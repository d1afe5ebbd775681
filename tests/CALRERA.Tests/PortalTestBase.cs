extern alias api;
using Bunit;
using CALRERA.Frontend.CustomerPortal;
using CALRERA.Frontend.CustomerPortal.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Http;

namespace CALRERA.Tests;

/// <summary>
/// Renders the portal's pages in their layout, wired by the portal's own registration code, with
/// its clients calling the management API stand-in in memory.
/// </summary>
public abstract class PortalTestBase : BunitContext
{
    protected static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    protected WebApplicationFactory<api::Program> Api { get; } = new();
    protected IConfigurationRoot Configuration { get; }
    protected NavigationManager Navigation => Services.GetRequiredService<NavigationManager>();

    protected PortalTestBase()
    {
        JSInterop.Mode = JSRuntimeMode.Loose;
        Configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
        {
            ["ManagementApiUrl"] = Api.Server.BaseAddress.ToString(),
            ["Theme"] = "TORRIDOR",
            ["SignIn:customerId"] = "1",
            ["SignIn:name"] = "Customer One"
        }).Build();
        Services.AddSingleton<IConfiguration>(Configuration);
        Services.AddCustomerPortal(Configuration);
        Services.PostConfigureAll<HttpClientFactoryOptions>(options =>
            options.HttpMessageHandlerBuilderActions.Add(handlers => handlers.PrimaryHandler = Api.Server.CreateHandler()));
    }

    protected T Client<T>() where T : class => Services.GetRequiredService<T>();

    /// <summary>The stand-in's data, for a test to change before it renders a page.</summary>
    protected api::ManagementApi.Store Data => Api.Services.GetRequiredService<api::ManagementApi.Store>();

    /// <summary>Renders a page the way App.razor does: inside CascadingAppState and MainLayout.</summary>
    protected IRenderedComponent<CascadingAppState> RenderPage<TPage>(params (string Name, object Value)[] parameters) where TPage : IComponent =>
        Render<CascadingAppState>(app => app.AddChildContent<MainLayout>(layout => layout.Add(l => l.Body, page =>
        {
            page.OpenComponent<TPage>(0);
            foreach (var (name, value) in parameters)
            {
                page.AddAttribute(1, name, value);
            }
            page.CloseComponent();
        })));

    protected override ValueTask DisposeAsyncCore()
    {
        Api.Dispose();
        return base.DisposeAsyncCore();
    }
}
