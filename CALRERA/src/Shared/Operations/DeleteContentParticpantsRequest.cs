/*
 * Request carrying one ContentParticipant, the removal counterpart of
 * AddContentParticpantsRequest.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class DeleteContentParticpantsRequest : IOperationRequest
{
    public ContentParticipant ParticipantToDelete { get; set; }
}
