// Sign-in stand-in: the identity provider is not rebuilt. It signs in the user whose claims are set
// under "SignIn" in the portal's wwwroot/appsettings.json (for example customerId and name).
using System.Security.Claims;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.Extensions.Configuration;

namespace CALRERA.SignIn;

public class ConfiguredUserAuthenticationStateProvider(IConfiguration configuration) : AuthenticationStateProvider
{
    public override Task<AuthenticationState> GetAuthenticationStateAsync()
    {
        var claims = configuration.GetSection("SignIn").GetChildren()
            .Where(setting => setting.Value is not null)
            .Select(setting => new Claim(setting.Key, setting.Value!));
        var identity = new ClaimsIdentity(claims, "SignInStandIn", "name", "role");
        return Task.FromResult(new AuthenticationState(new ClaimsPrincipal(identity)));
    }
}
