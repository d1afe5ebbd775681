/*
 * Adds a ProjectContentIds list to the fields of UpdateProposalContentsRequest; sibling batch
 * types name this list ProjectContentId.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class BatchUpdateProposalContentRequest: UpdateProposalContentsRequest
    {
        public List<long> ProjectContentIds { get; set; }

    }
}
