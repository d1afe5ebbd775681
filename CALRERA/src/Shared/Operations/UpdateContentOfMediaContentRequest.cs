/*
 * Updates a media content's core data: three titles each paired with an Official flag, release
 * data, artist and album, duration, distributor, position and provider info.
 */
using System;
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdateContentOfMediaContentRequest
    {
        public string Title { get; set; }
        public bool TitleOfficial { get; set; }
        public string TitleShort { get; set; }
        public bool TitleShortOfficial { get; set; }
        public string TitleMedium { get; set; }
        public bool TitleMediumOfficial { get; set; }
        /// <summary>
        /// Marked Obsolete, so any use raises a compiler warning; its message points to
        /// ProviderInfo instead.
        /// </summary>
        [Obsolete("Use 'ProviderInfo' prop.")]
        public string TouchId { get; set; }
        /// <summary>
        /// Nullable, so null can be told apart from an explicit false.
        /// </summary>
        public bool? UpdatedManually { get; set; }
        public DateTime? TheatricalReleaseDate { get; set; }
        public int? ReleaseYear { get; set; }
        public string Artist { get; set; }
        public string Album { get; set; }
        public int? Duration { get; set; }
        public int? DistributorId { get; set; }
        public string Position { get; set; }
        public List<ContentProviderInfo> ProviderInfo { get; set; }
    }
}
