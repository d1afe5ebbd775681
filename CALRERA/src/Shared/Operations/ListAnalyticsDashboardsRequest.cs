/*
 * Paged dashboard listing with an optional int Type, null when not sent.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations
{
    public class ListAnalyticsDashboardsRequest : PagingOperationRequest
    {
        public int? Type { get; set; }
    }
}
