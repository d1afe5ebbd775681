/*
 * User profile for display, with optional id, name, email, role name and photo URL.
 */
namespace CALRERA.Shared.Model.Users;

public class UserProfile
{
    public string? Id { get; set; }
    public string? Name { get; set; }
    public string? Email { get; set; }
    public string? RoleName { get; set; }
    public string? PhotoUrl { get; set; }
}
