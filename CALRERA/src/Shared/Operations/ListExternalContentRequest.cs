/*
 * Paged external content listing; both filters, a content source number and a list of content ids,
 * are marked QueryStringParameter.
 */
using System.Collections.Generic;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListExternalContentRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public int? SpecificContentSource { get; set; }

        [QueryStringParameter]
        public List<string> ContentIds { get; set; }
    }
}
