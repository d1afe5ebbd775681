/*
 * Extends PagingOperationRequest with a search key, an optional media content type id and an
 * optional content Guid.
 */
using CodeBlocks.Web;
using System;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class ListPlaylistsRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }

        public int? MediaContentTypeId { get; set; }

        public Guid? ContentId { get; set; }
    }
}
