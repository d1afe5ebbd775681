/*
 * Base for the paged list requests: implements IPagingOperationRequest with nullable page and page
 * size plus string sort field and direction, all marked QueryStringParameter.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class PagingOperationRequest : IPagingOperationRequest
    {
        [QueryStringParameter]
        public int? Page { get; set; }
        [QueryStringParameter]
        public int? PageSize { get; set; }
        [QueryStringParameter]
        public string SortBy { get; set; }
        [QueryStringParameter]
        public string SortDirection { get; set; }
    }
}
