/*
 * Refit calls for the /api/UserTasks routes: a list filtered by a query object, then create, edit,
 * delete and complete by id. Extends IAuthorizedApiClient.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

/// <summary>
/// Refit contract for user tasks.
/// </summary>
public interface IUserTasksApiClient : IAuthorizedApiClient
{
    [Get("/api/UserTasks")]
    Task<OperationPagedResult<UserTask>> GetUserTasks([Query] ListUserTasksRequest request);

    [Post("/api/UserTasks")]
    Task<OperationResult> CreateUserTask([Body] CreateUserTaskRequest request);

    [Delete("/api/UserTasks/{id}")]
    Task<OperationResult> DeleteUserTask(int id);

    [Put("/api/UserTasks/{id}")]
    Task<OperationResult> EditUserTask(int id, [Body] EditUserTaskRequest request);

    /// <summary>
    /// close is neither in the route nor marked Body, so Refit sends it as a query-string value,
    /// for example ?close=true.
    /// </summary>
    [Put("/api/UserTasks/{id}/Complete")]
    Task<OperationResult> CompleteUserTask(long id, bool close);
}
