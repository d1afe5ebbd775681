/*
 * Carries the list of content Guids to add to a playlist in one request.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class BatchAddContentsToPlaylistRequest
    {
        public List<Guid> ContentIds { get; set; }
    }
}
