/*
 * Carries fleet unit and video screen size pairs, an optional lab id and a ForceLabSelection flag.
 */
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class UpdateProposalContentFleetItemsRequest
    {
        public List<FleetUnitIdVideoScreenSizePair> FleetUnitIdVideoScreenSizePairs { get; set; }
        public int? LabId { get; set; }
        public bool ForceLabSelection { get; set; }
    }
}
