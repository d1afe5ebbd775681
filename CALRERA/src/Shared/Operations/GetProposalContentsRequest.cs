/*
 * Holds two QueryStringParameter options for proposal contents: a list of media content type
 * strings and an approved-only flag that defaults to false.
 */
using System.Collections.Generic;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class GetProposalContentsRequest : IOperationRequest
    {
        [QueryStringParameter]
        public List<string> MediaContentTypes { get; set; }
        [QueryStringParameter]
        public bool OnlyApprovedContents { get; set; }
    }
}
