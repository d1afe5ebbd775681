using Refit;

namespace CALRERA.SDK.Management.Users.V2;

using CodeBlocks.Web.Operations;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model.Users;

/// <summary>
/// Specifies a API http client for users.
/// </summary>
public interface IUserApiClient: IAuthorizedApiClient
{
    /// <summary>
    /// userId is a string inserted into the path and must be URL-safe.
    /// </summary>
    [Get("/api/V2/Users/{userId}")]
    Task<OperationResult<UserProfile>> GetUserDetail(string userId);
}
