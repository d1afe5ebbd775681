/*
 * Carries one metadata image as filename, bytes and content type, with a culture, a required
 * metadata type id and an optional territory type.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class UpdatePlaylistMetadataImageRequest : IOperationRequest
    {
        public string Filename { get; set; }

        public byte[] Image { get; set; }

        public string ContentType { get; set; }

        public string Culture { get; set; }

        public int MetadataTypeId { get; set; }

        public int? TerritoryType { get; set; }


    }
}
