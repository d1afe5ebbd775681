/*
 * Refit client for projects. Creation is a GET, so CreateProjectRequest's properties go into the
 * query string and the new project's long id comes back. That id then addresses the detail and
 * outputs routes.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface IProjectsApiClient : IAuthorizedApiClient
{
    #region Projects
    [Get("/api/projects/create")]
    Task<OperationResult<long>> CreateProject(CreateProjectRequest request);

    [Get("/api/projects/{projectId}")]
    Task<OperationResult<ProjectDetail>> GetProjectDetail(long projectId);


    [Get("/api/projects/{projectId}/Outputs")]
    Task<OperationPagedResult<ProjectDocument>> GetProjectOutputs(long projectId);
    #endregion Projects
}
