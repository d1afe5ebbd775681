/*
 * Paged user search with a SearchKey and IncludeCustomerUsers, false unless set.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListUsersRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public bool IncludeCustomerUsers { get; set; }
    }
}
