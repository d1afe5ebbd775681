/*
 * Request carrying one MediaContentParticipant, the removal counterpart of
 * AddMediaContentParticpantsRequest.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class DeleteMediaContentParticpantsRequest : IOperationRequest
{
    public MediaContentParticipant ParticipantToDelete { get; set; }
}
