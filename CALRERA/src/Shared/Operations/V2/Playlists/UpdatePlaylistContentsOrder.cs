/*
 * Maps int keys to int values for reordering playlist contents; a dictionary holds each key only
 * once.
 */
using CodeBlocks.Web.Operations;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class UpdatePlaylistContentsOrder : IOperationRequest
    {
        public Dictionary<int, int> PlaylistContents { get; set; }
    }
}
