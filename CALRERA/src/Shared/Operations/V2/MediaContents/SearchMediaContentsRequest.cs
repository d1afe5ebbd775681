/*
 * Extends PagingOperationRequest with a search key, int lists named Genres, ContentTypes and
 * ImdbRatings, and an optional year.
 */
using CodeBlocks.Web;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.MediaContents
{
    public class SearchMediaContentsRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }

        public List<int> Genres { get; set; }

        public List<int> ContentTypes { get; set; }

        public List<int> ImdbRatings { get; set; }

        public int? Year { get; set; }
    }
}
