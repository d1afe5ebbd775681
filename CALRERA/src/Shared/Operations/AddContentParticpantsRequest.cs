/*
 * Request carrying a single ContentParticipant value, not a list of them.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class AddContentParticpantsRequest : IOperationRequest
{
    public ContentParticipant ParticipantToAdd { get; set; }
}
