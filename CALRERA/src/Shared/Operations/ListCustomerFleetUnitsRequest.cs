/*
 * Paged fleet unit listing with an optional CustomerId.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListCustomerFleetUnitsRequest : PagingOperationRequest
    {
        public int? CustomerId { get; set; }
    }
}
