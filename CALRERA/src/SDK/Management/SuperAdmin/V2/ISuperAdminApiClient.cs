/*
 * Refit interface for super-admin deletions, extending IAuthorizedApiClient. Media content and
 * content are deleted through separate POST routes, each taking a request object rather than ids
 * in the path.
 */
using Refit;

namespace CALRERA.SDK.Management.SuperAdmin.V2;

using CodeBlocks.Web.Operations;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Operations.V2.SuperAdmin;

/// <summary>
/// Specifies a API http client for super admins.
/// </summary>
public interface ISuperAdminApiClient: IAuthorizedApiClient
{
    [Post("/api/V2/SuperAdmin/MediaContent/Delete")]
    Task<OperationResult> DeleteMediaContent(DeleteMediaContentsRequest request);

    [Post("/api/V2/SuperAdmin/Content/Delete")]
    Task<OperationResult> DeleteContent(DeleteContentsRequest request);
}
