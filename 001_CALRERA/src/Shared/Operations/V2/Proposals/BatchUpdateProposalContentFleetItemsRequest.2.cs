using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    /// <summary>
    /// Request object is used to batch update Project Content Fleet Item
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Obfuscation(Exclude = true)]
    public class BatchUpdateProposalContentFleetItemsRequest
    {
        /// <summary>
        /// This object represents the selected Content Fleet Items associated with the selected Proposal to be Batch updated.
        /// </summary>
        public List<UpdateProposalContentFleetItemsRequest> ProposalContentFleetItemList { get; set; }
    }
}
