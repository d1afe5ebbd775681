/*
 * Declares the Refit routes for reading roles and permissions and for switching a permission on or
 * off for a role. Both switches address the same path and differ only by HTTP verb: POST turns a
 * permission on and DELETE turns it off.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management.Authorization.V2;

/// <summary>
/// Refit contract for roles and permissions.
/// </summary>
public interface IAuthorizationApiClient
{
    /// <summary>
    /// tags is not a placeholder in the route, so Refit sends it as a query parameter.
    /// </summary>
    [Get("/api/V2/Authorization/Roles")]
    Task<OperationPagedResult<CALRERA.Shared.Model.Authorization.Role>> GetRoles(string? tags = null);

    [Get("/api/V2/Authorization/Roles/{roleId}")]
    Task<OperationResult<CALRERA.Shared.Model.Authorization.Role>> GetRoleDetail(string roleId);

    /// <summary>
    /// Both placeholders are filled from the parameters of the same names, roleId and permissionId.
    /// </summary>
    [Post("/api/V2/Authorization/Roles/{roleId}/Permissions/{permissionId}")]
    Task<OperationResult> ActivatePermissionOnRole(string roleId, string permissionId);

    [Delete("/api/V2/Authorization/Roles/{roleId}/Permissions/{permissionId}")]
    Task<OperationResult> DeactivatePermissionOnRole(string roleId, string permissionId);

    [Get("/api/V2/Authorization/Permissions")]
    Task<OperationPagedResult<CALRERA.Shared.Model.Authorization.Permission>> GetPermissions(string? tags = null);
}
