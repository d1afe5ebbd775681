/*
 * Inherits the paging fields yet also has its own HasPagination flag, plus optional type,
 * missing-data and deleted filters.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations
{
    public class ListCatalogMediaContentsRequest : PagingOperationRequest
    {
        public bool HasPagination { get; set; }
        public int? MediaContentTypeId { get; set; }
        public bool? MissingData { get; set; }
        public bool? IncludeDeleted { get; set; }
    }
}
