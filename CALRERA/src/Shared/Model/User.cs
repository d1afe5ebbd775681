/*
 * Application user with an id, a name and an email, an optional profile image, a main role id and
 * name, and a customer-user flag.
 */
namespace CALRERA.Shared.Model;

public class User
{
    public string Id {get;set;}
    public string Name {get;set;}
    public string Email {get;set;}
    public string? ProfileImage {get;set;}
    public string? MainRoleId {get;set;}
    public string? MainRoleName { get; set; }
    public bool IsCustomerUser { get; set; }
}
