using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    /// <summary>
    /// Request object is used to batch update Project Content Licensing
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Obfuscation(Exclude = true)]
    public class BatchUpdateProposalContentLicensingRequest
    {
        /// <summary>
        /// This object represents the selected Content Licensing associated with the selected Proposal to be Batch updated.
        /// </summary>
        public List<UpdateProposalContentLicensingRequest> ProposalContentLicensingList { get; set; }
    }
}
