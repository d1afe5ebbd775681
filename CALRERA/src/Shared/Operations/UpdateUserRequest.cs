using CodeBlocks.Web.Operations;
using System.ComponentModel.DataAnnotations;

namespace CALRERA.Shared.Operations;

/// <summary>
/// Represents the request to update a user.
/// </summary>
public class UpdateUserRequest : IOperationRequest
{
    public string Name { get; set; }

    public string Email { get; set; }

    /// <summary>
    /// Sent as plain text inside the request body.
    /// </summary>
    public string Password { get; set; }

    public string RoleId { get; set; }

    /// <summary>
    /// Indicates whether the user's password needs to be reset.
    /// </summary>
    public bool? ResetPassword { get; set; }
}
