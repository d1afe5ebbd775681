/*
 * Holds one optional QueryStringParameter flag, ConfirmInUseContents, for a playlist content
 * delete.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class DeletePlaylistContentRequest
    {
        [QueryStringParameter]
        public bool? ConfirmInUseContents { get; set; }
    }
}
