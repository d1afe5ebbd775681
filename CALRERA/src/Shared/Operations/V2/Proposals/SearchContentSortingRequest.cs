/*
 * Paged search request with a text key, lists of int genre, content type and rating values, an
 * optional year and result type, and an audio sub content type given as a plain string.
 */
using CodeBlocks.Web.Operations;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class SearchContentSortingRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public List<int> Genres { get; set; }
        public List<int> ContentTypes { get; set; }
        public List<int> ImdbRatings { get; set; }
        public int? Year { get; set; }
        public int? ResultType { get; set; }
        public string AudioSubContentType { get; set; }
    }
}
