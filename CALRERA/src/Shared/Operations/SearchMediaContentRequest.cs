/*
 * Paged media content search whose filters are all marked QueryStringParameter: text, int lists of
 * genres, content types and languages, a playlist id, and audio sub-type strings.
 */
using System.Collections.Generic;
using CodeBlocks.Web;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class SearchMediaContentRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public string SearchKey { get; set; }
        [QueryStringParameter]
        public List<int> Genres { get; set; }
        [QueryStringParameter]
        public List<int> ContentTypes { get; set; }
        [QueryStringParameter]
        public List<int> Languages { get; set; }
        [QueryStringParameter]
        public int? PlaylistId { get; set; }
        /// <summary>
        /// Nullable, so leaving it out is distinct from sending false; the same holds for
        /// IncludeDeleted.
        /// </summary>
        [QueryStringParameter]
        public bool? WithDetail { get; set; }  
        [QueryStringParameter]
        public List<string> AudioSubContentTypes { get; set; }
        [QueryStringParameter]
        public bool? IncludeDeleted { get; set; }
    }
}
