using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    /// <summary>
    /// Request object is used to batch update Project Content
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Obfuscation(Exclude = true)]
    public class BatchUpdateProposalContentRequest
    {
        /// <summary>
        /// This object represents the Proposal Content associated with the selected Proposals to be Batch updated.
        /// </summary>
        public List<UpdateProposalContentRequest> ProposalContentList { get; set; }
    }
}
