/*
 * Request carrying one MediaContentParticipant, the media content counterpart of
 * AddContentParticpantsRequest.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class AddMediaContentParticpantsRequest : IOperationRequest
{
    public MediaContentParticipant ParticipantToAdd { get; set; }
}
