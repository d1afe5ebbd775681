/*
 * Authorization permission with an id, a name, a description and a list of tags.
 */
namespace CALRERA.Shared.Model.Authorization
{
    public class Permission
    {        
        public string Id { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public List<string> Tags { get; set; }
    }
}
