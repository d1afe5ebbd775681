/*
 * Authorization subject with a name, an id and a Sub value.
 */
namespace CALRERA.Shared.Model.Authorization;

public class Subject
{
    public string Name { get; set; }
    public string Id { get; set; }
    public string Sub { get; set; }
}
