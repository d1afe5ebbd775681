/*
 * Pairs one required long content category id with lists of playlist ids, media content Guids and
 * fleet unit ids in a single request.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V3.Proposals
{
    public class BatchUpdateProposalContentsCustomerCategoryRequest
    {
        public List<int> PlaylistIds { get; set; }

        public List<Guid> MediaContentIds { get; set; }

        public long ContentCategoryId { get; set; }

        public List<int> FleetUnitIds { get; set; }

    }
}
