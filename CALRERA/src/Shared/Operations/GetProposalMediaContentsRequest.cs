/*
 * Holds three QueryStringParameter options for proposal media contents: type strings, a grouping
 * switch and IncludeDeleted.
 */
using System.Collections.Generic;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class GetProposalMediaContentsRequest : IOperationRequest
    {
        [QueryStringParameter]
        public List<string> MediaContentTypes { get; set; }
        [QueryStringParameter]
        public bool NoMediaContentGrouping { get; set; }
        /// <summary>
        /// Nullable, unlike NoMediaContentGrouping, so a caller can omit it instead of sending
        /// false.
        /// </summary>
        [QueryStringParameter]
        public bool? IncludeDeleted { get; set; }
    }
}
