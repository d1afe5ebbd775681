
/*
 * List rows for media contents in a proposal, where ProposalContentIds collects the proposal
 * contents a row stands for. Each row carries catalog, tagging, purchase-order and playlist data.
 * The Ext subclass adds group data per proposal content and a list of proposal content ids for
 * customer removal.
 */
namespace CALRERA.Shared.Model
{
    public class ProposalMediaContentsListItem
    {
        public long ProposalId { get; set; }
        /// <summary>
        /// Nullable, so a row can exist without a media content, for example when only playlist
        /// data is set.
        /// </summary>
        public Guid? MediaContentId { get; set; }
        public List<long> ProposalContentIds { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
        public List<int> MediaContentDistributorsIds { get; set; }
        /// <summary>
        /// Obsolete makes the compiler warn at every use; the property still holds data.
        /// </summary>
        [Obsolete("This property now lives inside ProposalContentFleetItem")]
        public long? ContentCategoryId { get; set; }
        /// <summary>
        /// This attribute applies to ContentCategoryName below the blank line, not to the blank
        /// line itself.
        /// </summary>
        [Obsolete("This property now lives inside ProposalContentFleetItem")]

        public string ContentCategoryName { get; set; }
        public int? DistributorId { get; set; }
        public string DistributorName { get; set; }
        public string Rating { get; set; }
        public int? LabId { get; set; }
        public string LabName { get; set; }
        public int? GenreId { get; set; }
        public string GenreName { get; set; }
        public string NewTag { get; set; }
        public string Icon { get; set; }
        public List<string> PredefinedTags { get; set; }
        public bool TouchRecomends { get; set; }
        public string Notes { get; set; }
        public string CustomerNotes { get; set; }
        public string Version { get; set; }
        public bool IsReadOnly { get; set; }
        public string LabChangedBy { get; set; }

        /// <summary>
        /// Not initialized, so it is null unless the producer attaches purchase order data.
        /// </summary>
        public ProposalContentPurchaseOrdersInfo ProposalContentPurchaseOrdersInfo { get; set; }

        public int? PlaylistId { get; set; }
        public string PlaylistTitle { get; set; }
        public string PlaylistImageUrl { get; set; }

    }

    public class ProposalMediaContentsListItemExt : ProposalMediaContentsListItem
    {
        public List<GroupByProposalContent> ProposalContentsGroups { get; set; }
        public List<long> ProposalContentsCustomerRequestRemove { get; set; }

        /// <summary>
        /// Pairs one proposal content id with its MediaContentGroup object.
        /// </summary>
        public class GroupByProposalContent
        {
            public long ProposalContentId { get; set; }
            public MediaContentGroup ContentGroup { get; set; }
        }
    }
}
