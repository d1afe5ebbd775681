/*
 * Registers the portal's services in one call. Each listed Refit client gets an HttpClient whose
 * base address is the configured ManagementApiUrl. Toasts, the confirmation dialog, the
 * authentication state cache and provider, and authorization are added after the clients.
 */
using Blazored.Toast;
using CALRERA.Frontend.CustomerPortal.Components.SFConfirmationDialog;
using CALRERA.Frontend.CustomerPortal.Services;
using CALRERA.SDK.Management;
using CALRERA.SignIn;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Refit;

namespace CALRERA.Frontend.CustomerPortal;

/// <summary>
/// The portal's services: the management API clients at ManagementApiUrl, toasts, the confirmation
/// dialog, the cached authentication state and the sign-in stand-in.
/// </summary>
public static class ServiceRegistration
{
    public static IServiceCollection AddCustomerPortal(this IServiceCollection services, IConfiguration configuration)
    {
        // A missing ManagementApiUrl yields null, which makes the Uri constructor throw, and a
        // relative value throws UriFormatException. The ! only silences the nullable warning.
        var managementApiUrl = new Uri(configuration["ManagementApiUrl"]!);
        void AddClient<TClient>() where TClient : class =>
            services.AddRefitClient<TClient>().ConfigureHttpClient(client => client.BaseAddress = managementApiUrl);

        AddClient<IProjectsApiClient>();
        // The unqualified IProjectsApiClient and this V2 one are different interfaces in different
        // namespaces, so each needs its own registration.
        AddClient<SDK.Management.Projects.V2.IProjectsApiClient>();
        AddClient<SDK.Management.Proposals.V2.IProposalsApiClient>();
        AddClient<SDK.Management.Proposals.V3.IProposalV3ApiClient>();
        AddClient<SDK.Management.FleetUnits.V2.IFleetUnitApiClient>();
        AddClient<IMetadataApiClient>();
        AddClient<ICustomersApiClient>();
        AddClient<IProposalApiClient>();

        services.AddBlazoredToast();
        services.AddScoped<SFConfirmationDialogService>();
        services.AddScoped<AuthenticationStateRepository>();
        services.AddScoped<AuthenticationStateProvider, ConfiguredUserAuthenticationStateProvider>();
        services.AddAuthorizationCore();
        services.AddCascadingAuthenticationState();
        return services;
    }
}
