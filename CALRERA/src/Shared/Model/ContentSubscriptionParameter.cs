/*
 * Holds one subscription parameter: a name, a content type id and optional minimum and maximum
 * content counts.
 */
namespace CALRERA.Shared.Model
{
    public class ContentSubscriptionParameter
    {
        public int? Id { get; set; }
        public string Name { get; set; }
        public int? ContentTypeId { get; set; }
        public int? MinContentCount { get; set; }
        public int? MaxContentCount { get; set; }
    }
}
