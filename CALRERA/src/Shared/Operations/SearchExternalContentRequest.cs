/*
 * Paged external content search; SearchKey and the optional source number are both marked
 * QueryStringParameter.
 */
using CodeBlocks.Web;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class SearchExternalContentRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public string SearchKey { get; set; }
        [QueryStringParameter]
        public int? SpecificContentSource { get; set; }
    }
}
