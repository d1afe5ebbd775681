using System.Security.Claims;

namespace CALRERA.Frontend.CustomerPortal.Models;

/// <summary>
/// The signed-in user's session, built from the claims of the authentication state.
/// </summary>
public class SessionUserData
{
    public SessionUserData(ClaimsPrincipal user)
    {
    }
}
