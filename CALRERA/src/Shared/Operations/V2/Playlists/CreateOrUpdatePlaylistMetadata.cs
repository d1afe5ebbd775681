/*
 * Wraps a list of LocalizedMetadata entries in one IOperationRequest for a playlist metadata
 * create or update.
 */
using CodeBlocks.Web.Operations;
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class CreateOrUpdatePlaylistMetadata : IOperationRequest
    {

        public List<LocalizedMetadata> MetadataList { get; set; }

    }
}
