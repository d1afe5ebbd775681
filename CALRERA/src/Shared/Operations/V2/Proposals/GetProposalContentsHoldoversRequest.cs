/*
 * Carries a date range, a customer id and an IncludeDeleted flag, all marked QueryStringParameter.
 * None of them is nullable, so when unset they are DateTime.MinValue, zero and false.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;
using System;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetProposalContentsHoldoversRequest : IOperationRequest
    {
        [QueryStringParameter]
        public DateTime StartDate { get; set; }

        [QueryStringParameter]
        public DateTime EndDate { get; set; }

        [QueryStringParameter]
        public int CustomerId { get; set; }

        [QueryStringParameter]
        public bool IncludeDeleted { get; set; }
    }
}
