/*
 * Request carrying content Guids, a confirmation flag and a nullable playlist id.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class AddContentToProposalRequest : IOperationRequest
{
    public bool Confirmation { get; set; }
    public List<Guid> ContentIds { get; set; }
    public int? PlaylistId { get; set; }
    
}
