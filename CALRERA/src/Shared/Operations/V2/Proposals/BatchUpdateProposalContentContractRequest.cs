/*
 * Adds a list of project content ids to the fields of UpdateProposalContentContractRequest for a
 * batch update.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class BatchUpdateProposalContentContractRequest: UpdateProposalContentContractRequest
    {
        public List<long> ProjectContentId { get; set; }
    }
}
