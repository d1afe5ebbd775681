/*
 * Screening of a content or a media content by a screener. It records start and finish times, a
 * state, an optional customer, and the screener's comments, recommendations, link and warnings.
 */
namespace CALRERA.Shared.Model
{
    public class ScreeningProcess
    {
        public long Id { get; set; }
        public bool? IsMediaContent { get; set; }
        public DateTime StartedAt { get; set; }
        public DateTime? FinishedAt { get; set; }
        public string ScreenerId { get; set; }
        public string ScreenerName { get; set; }
        public ScreeningProcessState State { get; set; }

        /// <summary>
        /// ContentId and Content describe a content target, and MediaContentId and MediaContent
        /// describe a media content target. Both summaries are ScreeningProcessContent objects,
        /// which its FromContent overloads can build.
        /// </summary>
        public Guid? ContentId { get; set; }
        public ScreeningProcessContent Content { get; set; }
        
        public Guid? MediaContentId { get; set; }
        public ScreeningProcessContent MediaContent { get; set; }

        public string? Comments { get; set; }
        public bool? Recommended { get; set; }
        public bool? EditedVersionRecommended { get; set; }
        public string? ScreeningLink { get; set; }
        public string? Warnings { get; set; }
        public int? CustomerId { get; set; }
        public Customer Customer { get; set; }
    }
}
