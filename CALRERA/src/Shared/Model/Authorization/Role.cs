/*
 * Authorization role with an id, a name, a description and tags, the Permission objects it holds,
 * and a count of its subjects.
 */
namespace CALRERA.Shared.Model.Authorization
{
    public class Role
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public List<string> Tags { get; set; }
        public List<Permission> Permissions { get; set; }
        public int SubjectCount { get; set; }
    }
}
