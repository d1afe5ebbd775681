/*
 * Batch request carrying a list of project content ids and a list of fleet unit ids.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class UpdateProposalContentBatchRequest
    {
        public List<long> ProjectContentId { get; set; }
        public List<int> FleetUnitIds { get; set; }
    }
}
