/*
 * Update fields for proposal contents: an optional genre id, a new tag, an icon, a list of int
 * predefined tags, a TouchRecomends flag, notes and a version string.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class UpdateProposalContentsRequest
    {
        public int? GenreId { get; set; }
        public string NewTag { get; set; }
        public string Icon { get; set; }
        public List<int> PredefinedTags { get; set; }
        public bool TouchRecomends { get; set; }
        public string Notes { get; set; }
        public string Version { get; set; }
    }
}
