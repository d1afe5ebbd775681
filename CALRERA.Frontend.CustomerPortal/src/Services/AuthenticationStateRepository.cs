using Microsoft.AspNetCore.Components.Authorization;

namespace CALRERA.Frontend.CustomerPortal.Services;

/// <summary>
/// Keeps the authentication state once the first page has read it, for every page after it.
/// </summary>
public class AuthenticationStateRepository
{
    public AuthenticationState State { get; set; }
}
