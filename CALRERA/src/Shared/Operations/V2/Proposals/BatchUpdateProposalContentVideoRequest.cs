/*
 * Defines the nullable video fields of a proposal content update, plus a batch subclass. Unlike
 * the sibling batch requests, which use project content ids, the batch type targets project
 * content fleet item ids.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class UpdateProposalContentVideoRequest
    {
        public bool? IsVideoRecall { get; set; }
        public int? VideoQualityValue { get; set; }
        public bool? HasTrailer { get; set; }
        public bool? HasDRM { get; set; }
        public bool? IsMasterfileRequest { get; set; }
    }

    public class BatchUpdateProposalContentVideoRequest : UpdateProposalContentVideoRequest
    {
        public List<long> ProjectContentFleetItemIds { get; set; }
    }
}
