/*
 * Lists content Guids to take out of a proposal, with an optional PlaylistId.
 */
using System;
using System.Collections.Generic;
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations
{
    public class RemoveContentFromProposalRequest
    {
        public List<Guid> ContentIds { get; set; }
        public int? PlaylistId { get; set; }
    }
}
