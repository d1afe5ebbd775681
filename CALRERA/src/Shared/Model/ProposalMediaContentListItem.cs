/*
 * List row for one media content in a proposal. It carries the content's category, highlight and
 * version, dub and subtitle availability, child lists for dubs, subs, CC and audio, an acceptance
 * flag and the content ids it groups. Tags are stored only as one flat pipe-separated string of
 * numeric values. MediaContentTags parses that string into ProposalMediaContentTag instances on
 * every read, so callers change tags through MediaContentTagsFlat.
 */
namespace CALRERA.Shared.Model
{
    using Ardalis.SmartEnum;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    public class ProposalMediaContentListItem
    {
        public long Id { get; set; }
        public long ProjectContentId { get; set; }
        public long? ContentCategoryId { get; set; }
        public string? ContentCategoryName { get; set; }
        public bool IsHighlighted { get; set; }
        public string? HighlightType { get; set; }
        public string? Version { get; set; }
        public bool? DubAvailable { get; set; }
        public bool? SubAvailable { get; set; }
        public string? SubFormat { get; set; }
        public string? Label { get; set; }
        public string? Notes { get; set; }
        public string? Icon { get; set; }
        public string? MediaContentTagsFlat { get; set; }
        public List<ProposalMediaContentTag> MediaContentTags
        {
            get
            {
                // A null or empty flat string returns a new empty list, not null.
                if (string.IsNullOrEmpty(MediaContentTagsFlat))
                {
                    return new List<ProposalMediaContentTag>();
                }

                // Entries are split on "|" and empty entries are dropped, so "10||40" becomes
                // Favorite and GreatForKids. A non-numeric entry makes int.Parse throw, and a
                // number that matches no tag makes SmartEnum's FromValue throw.
                return MediaContentTagsFlat.Split("|", StringSplitOptions.RemoveEmptyEntries).Select(s => ProposalMediaContentTag.FromValue(int.Parse(s))).ToList();
            }
        }

        public Guid MediaContentId { get; set; }
        public string MediaContentTitle { get; set; }
        public string? MediaContentDefaultImageUrl { get; set; }
        public int MediaContentTypeId { get; set; }
        public string MediaContentTypeName { get; set; }
        public long? LastScreeningProcessId { get; set; }
        public List<ProposalMediaContentChild> Dubs { get; set; }
        public List<ProposalMediaContentChild> Subs { get; set; }
        public List<ProposalMediaContentChild> CC { get; set; }
        public List<ProposalMediaContentChild> Audio { get; set; }

        public bool WasAccepted { get; set; }

        public List<Guid> ContentIds { get; set; }
    }
}
