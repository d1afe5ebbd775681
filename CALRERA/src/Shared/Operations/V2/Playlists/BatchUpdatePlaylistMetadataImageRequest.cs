/*
 * Carries a zipped file as bytes, a culture, a flag for replacing localized metadata, and an
 * optional territory type code.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class BatchUpdatePlaylistMetadataImageRequest : IOperationRequest
    {
        public byte[] ZippedFile { get; set; }

        public string Culture { get; set; }

        public bool ReplaceLocalizedMetadata { get; set; }

        public int? TerritoryType { get; set; }
    }
}
