/*
 * Carries an optional list of culture strings and an optional IncludeImages flag, both marked
 * QueryStringParameter, for listing playlist metadata.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class ListPlaylistMetadata : IOperationRequest
    {
        [QueryStringParameter]
        public List<string>? Cultures { get; set; }
        [QueryStringParameter]
        public bool? IncludeImages { get; set; }
    }

}
