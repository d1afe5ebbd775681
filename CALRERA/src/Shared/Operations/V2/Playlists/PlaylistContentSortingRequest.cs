/*
 * Extends PagingOperationRequest with a search key, an optional release year, distributor ids and
 * a list of column names.
 */
using CodeBlocks.Web;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class PlaylistContentSortingRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public int? ReleaseYear { get; set; }
        public List<int> DistributorIds { get; set; }
        public List<string> ColumnNames { get; set; }
    }
}
