/*
 * Carries the list of ContentParticipant entries whose order is to be stored.
 */
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdateContentParticipantsOrderRequest
    {
        public List<ContentParticipant> Participants { get; set; }
    }
}
