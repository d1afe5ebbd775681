/*
 * Holds one optional flag, ConfirmInUsePlaylist, sent with a playlist delete.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class DeletePlaylistsRequest : IOperationRequest
    {
        public bool? ConfirmInUsePlaylist
        {
            get;
            set;
        }
    }
}
