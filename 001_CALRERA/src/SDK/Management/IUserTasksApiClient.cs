using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

/// <summary>
/// Refit contract written from its checked-in implementation; routes follow the V1/V2 conventions of the other clients.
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

    [Put("/api/UserTasks/{id}/Complete")]
    Task<OperationResult> CompleteUserTask(long id, bool close);
}
