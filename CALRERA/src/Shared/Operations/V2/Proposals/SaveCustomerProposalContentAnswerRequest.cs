/*
 * Carries a list of proposal content ids with one shared nullable remove flag and customer notes.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class SaveCustomerProposalContentAnswerRequest
    {
        public List<long> ProposalContentIds { get; set; }
        public bool? CustomerRequestRemove { get; set; }
        public string CustomerNotes { get; set; }
    }
}
