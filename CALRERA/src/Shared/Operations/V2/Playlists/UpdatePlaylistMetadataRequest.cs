/*
 * Carries four overview strings for a playlist metadata update: a base text plus short, medium and
 * large variants.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class UpdatePlaylistMetadataRequest : IOperationRequest
    {
        public string Overview { get; set; }
        public string OverviewShort { get; set; }
        public string OverviewMedium { get; set; }
        public string OverviewLarge { get; set; }
    }
}
