/*
 * Paged proposal search; IsClientProposals is false unless set, beside a SearchKey.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListProjectProposalsRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public bool IsClientProposals { get; set; }
    }
}
