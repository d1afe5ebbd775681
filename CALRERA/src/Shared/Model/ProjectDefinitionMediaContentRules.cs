/*
 * Nullable minimum and maximum for one media content type within a project definition.
 */
namespace CALRERA.Shared.Model
{
    public class ProjectDefinitionMediaContentRules
    {
        public int Id { get; set; }
        public int MediaContentTypeId { get; set; }
        public string MediaContentType { get; set; }
        public int? Minimum { get; set; }
        public int? Maximum { get; set; }
    }
}
