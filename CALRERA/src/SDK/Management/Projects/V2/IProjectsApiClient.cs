/*
 * A single Refit call: GET /api/V2/Projects with the V2 list request spread into query keys,
 * returning paged projects.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management.Projects.V2;

/// <summary>
/// Refit contract for listing projects.
/// </summary>
public interface IProjectsApiClient
{
    [Get("/api/V2/Projects")]
    Task<OperationPagedResult<Project>> GetProjects([Query] CALRERA.Shared.Operations.V2.Projects.ListProjectsV2Request request);
}
