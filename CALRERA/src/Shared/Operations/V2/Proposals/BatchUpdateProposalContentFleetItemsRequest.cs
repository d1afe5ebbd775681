/*
 * Carries project content ids, pairs of fleet unit id and video screen size, an optional lab id,
 * and a ForceLabSelection flag that defaults to false.
 */
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class BatchUpdateProposalContentFleetItemsRequest
    {
        public List<long> ProjectContentId { get; set; }

        public List<FleetUnitIdVideoScreenSizePair> FleetUnitIdVideoScreenSizePairs { get; set; }

        public int? LabId { get; set; }

        public bool ForceLabSelection { get; set; }
    }
}
