/*
 * Carries a playlist title in full, short and medium forms, each paired with a nullable official
 * flag, plus an original language string.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class UpdatePlaylistRequest : IOperationRequest
    {
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public string TitleMedium { get; set; }
        public bool? TitleOfficial { get; set; }
        public bool? TitleShortOfficial { get; set; }
        public bool? TitleMediumOfficial { get; set; }
        public string OriginalLanguage { get; set; }
    }
}
