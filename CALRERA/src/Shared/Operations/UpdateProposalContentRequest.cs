/*
 * Updates proposal content under a chosen UpdateProposalContentMode, with selected aircraft system
 * ids and optional highlight, category and version fields.
 */
using System.Collections.Generic;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UpdateProposalContentRequest : IOperationRequest
    {
        public UpdateProposalContentMode Mode { get; set; }
        public List<int> SelectedAircraftSystems { get; set; }

        /// <summary>
        /// Nullable, so leaving it out is distinct from sending false.
        /// </summary>
        public bool? IsHighlight { get; set; }
        public string HighlightType { get; set; }
        public long? ContentCategoryId { get; set; }
        public string Version { get; set; }
    }
}
