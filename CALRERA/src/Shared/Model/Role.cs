/*
 * Minimal role reference with only an id and a name.
 */
namespace CALRERA.Shared.Model;

public class Role
{
    public string Id { get; set; } 
    public string Name { get; set; }
}
