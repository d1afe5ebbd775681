using System;
using System.Collections.Generic;
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Smart enum of metadata providers; each entry carries the content type names it may manage
    /// and whether it is shown.
    /// </summary>
    public class ProviderTypeEnum : SmartEnum<ProviderTypeEnum>
    {
        /// <summary>
        /// This represents the content that can be managed with this provider
        /// If a Provider doesn't specify any content type it will be assumed
        /// it supports all ContentTypes. We will leave none by default
        /// </summary>
        public List<string> SupportedContentTypes { get; set; }
        /// <summary>
        /// Determines if the current provider is visible or hidden
        /// </summary>
        public bool Visible { get; set; }

        public bool ValidContentType(string contentTypeName)
        {
            // A null list, a type not in the list, or a hidden provider all give false, so OMDb
            // asked about "Movie" returns false because it is not visible.
            return SupportedContentTypes != null && SupportedContentTypes.Contains(contentTypeName) && Visible;
        }

        public ProviderTypeEnum(string name, int value, List<string> supportedContentTypes ,bool visible = true) : base(name, value) {
            Visible = visible;
            SupportedContentTypes = supportedContentTypes;
        }
        /// <summary>
        /// Values run in steps of ten and are what SmartEnum stores and looks up by, so existing
        /// numbers must not be reused or renumbered.
        /// </summary>
        public static ProviderTypeEnum OMDb = new ProviderTypeEnum(nameof(OMDb), 10, new List<string> { "Movie", "TV"},false);
        public static ProviderTypeEnum TMDb = new ProviderTypeEnum(nameof(TMDb), 20, new List<string> {"Movie", "TV"},false);
        public static ProviderTypeEnum EIDR = new ProviderTypeEnum(nameof(EIDR), 30, new List<string> {"Movie", "TV"});
        public static ProviderTypeEnum Discogs = new ProviderTypeEnum(nameof(Discogs), 40, new List<string> { "Audio"},false);
        public static ProviderTypeEnum IMDb = new ProviderTypeEnum(nameof(IMDb), 50, new List<string> {"Movie", "TV"});
        public static ProviderTypeEnum Above = new ProviderTypeEnum(nameof(Above), 60, new List<string> {"Movie", "TV"});
        public static ProviderTypeEnum Touch = new ProviderTypeEnum(nameof(Touch), 70, new List<string> { "Movie", "TV", "Audio" });
        public static ProviderTypeEnum Spotify = new ProviderTypeEnum(nameof(Spotify), 80, new List<string> { "Audio"});
    }
}
