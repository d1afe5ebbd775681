/*
 * Refit calls under /api/users: a filtered, paged user list; one user or that user's tasks,
 * addressed by a string id; a password reset; and a list that takes no arguments.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

/// <summary>
/// Refit contract for users, their tasks and passwords.
/// </summary>
public interface IUsersApiClient : IAuthorizedApiClient
{
    [Get("/api/users")]
    Task<OperationPagedResult<User>> GetUsers([Query] ListUsersRequest request);

    [Get("/api/users/{id}")]
    Task<OperationResult<User>> GetUser(string id);

    [Get("/api/users/{id}/tasks")]
    Task<OperationPagedResult<UserTask>> GetUserTasks(string id, [Query] ListUserTasksRequest request);

    [Post("/api/users/{id}/ResetPassword")]
    Task<OperationResult> ResetPassword(string id);

    /// <summary>
    /// Takes no arguments, so it sends no filter or paging keys.
    /// </summary>
    [Get("/api/users/list")]
    Task<OperationPagedResult<User>> List();
}
