/*
 * Adds a list of project content ids to the fields of UpdateProposalContentLicensingRequest for a
 * batch update.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class BatchUpdateProposalContentLicensingRequest : UpdateProposalContentLicensingRequest
    {
        public List<long> ProjectContentId { get; set; }
    }
}
