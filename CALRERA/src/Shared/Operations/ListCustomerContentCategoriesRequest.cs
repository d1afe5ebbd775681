/*
 * Paged customer content categories with an optional MediaContentTypeId.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListCustomerContentCategoriesRequest : PagingOperationRequest
    {
        public int? MediaContentTypeId { get; set; }
    }
}
