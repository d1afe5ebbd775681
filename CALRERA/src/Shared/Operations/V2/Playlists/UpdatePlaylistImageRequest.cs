/*
 * Carries an image URL, a filename, raw image bytes and an optional RemoveImageRequest flag for a
 * playlist image update.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class UpdatePlaylistImageRequest : IOperationRequest
    {
        public string ImageUrl { get; set; }

        public string Filename { get; set; }

        public byte[] Image { get; set; }

        public bool? RemoveImageRequest { get; set; }
    }
}
