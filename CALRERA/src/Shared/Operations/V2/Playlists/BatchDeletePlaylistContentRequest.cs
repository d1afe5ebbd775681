/*
 * Names playlist content by int ids and, optionally, by content Guids. It also carries an optional
 * ConfirmInUseContents flag.
 */
using CodeBlocks.Web.Operations;
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class BatchDeletePlaylistContentRequest : IOperationRequest
    {
        public List<int> PlaylistContentIds { get; set; }

        public List<Guid>? ContentIds { get; set; }

        public bool? ConfirmInUseContents { get; set; }

    }
}
