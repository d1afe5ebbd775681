/*
 * Identifies a playlist metadata image by a required metadata type id, an optional territory type
 * and a culture string.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class DeletePlaylistMetadataImageRequest : IOperationRequest
    {
        public int LocalizedMetadataTypeId { get; set; }

        public int? TerritoryType { get; set; }

        public string Culture { get; set; }
    }
}
