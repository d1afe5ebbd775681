/*
 * Adds lists of media content Guids and fleet unit ids to the fields of
 * UpdateProposalMediaContentFleetItemCustomerContentCategoryRequest for a batch update.
 */
using System.Collections.Generic;
using System;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class BatchUpdateProposalMediaContentFleetItemCostumerContentCategoryRequest : UpdateProposalMediaContentFleetItemCustomerContentCategoryRequest
    {
        public List<Guid> MediaContentIds { get; set; }

        public List<int> FleetUnitIds { get; set; }
    }
}
