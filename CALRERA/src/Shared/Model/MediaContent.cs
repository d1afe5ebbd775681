/*
 * Holds one catalog media item as a flat data record: identifiers, ratings, distributor, audit and
 * screening data, genres, and related lists. Title and overview texts come in several lengths. A
 * few read-only properties build display text from stored values: RuntimeText from Runtime, and
 * the genre texts from Genres. They keep no state and are recomputed on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CALRERA.Shared.Model
{
    public class MediaContent
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Each title and overview length uses the same group of fields: the text, who last changed
        /// it, an official flag, and a nullable bool that can also be left unset.
        /// </summary>
        public string Title { get; set; }
        public string TitleLastUpdatedBy { get; set; }
        public bool TitleOfficial { get; set; }

        public bool? TitleUpdatedManually { get; set; }

        public string TitleShort { get; set; }
        public string TitleShortLastUpdatedBy { get; set; }
        public bool TitleShortOfficial { get; set; }
        
        public bool? TitleShortUpdatedManually { get; set; }
        
        public string TitleMedium { get; set; }
        public string TitleMediumLastUpdatedBy { get; set; }
        public bool TitleMediumOfficial { get; set; }
        
        public bool? TitleMediumUpdatedManually { get; set; }
        
        public string InternalTitle { get; set; }
        
        public string Artist { get; set; }

        public int ContentTypeId { get; set; }
        public string ContentTypeName { get; set; } 
        public string AudioSubContentType { get; set; }
        
        public int ReleaseYear { get; set; }
        public string DefaultImageUrl { get; set; }
        public string ImdbRating { get; set; }
        public string ImdbId { get; set; }

        public string VideoContentVersion { get; set; }
        
        public string MPAARating { get; set; }

        public string Overview { get; set; }
        public string OverviewLastUpdatedBy { get; set; }
        public bool OverviewOfficial { get; set; }

        public bool? OverviewUpdatedManually { get; set; }

        public string OverviewLarge { get; set; }
        public string OverviewLargeLastUpdatedBy { get; set; }
        public bool OverviewLargeOfficial { get; set; }
        
        public bool? OverviewLargeUpdatedManually { get; set; }
        
        public string OverviewMedium { get; set; }
        public string OverviewMediumLastUpdatedBy { get; set; }
        public bool OverviewMediumOfficial { get; set; }
        
        public bool? OverviewMediumUpdatedManually { get; set; }
        
        public string OverviewSmall { get; set; }
        public string OverviewSmallLastUpdatedBy { get; set; }
        public bool OverviewSmallOfficial { get; set; }
        
        public bool? OverviewSmallUpdatedManually { get; set; }
        

        public Distributor Distributor { get; set; }
        public int? DistributorContentCategoryId { get; set; }

        /// <summary>
        /// Runtime is read as a count of seconds, as RuntimeText passes it to TimeSpan.FromSeconds.
        /// </summary>
        public long Runtime { get; set; }

        /// <summary>
        /// Zero gives an empty string. Under a minute gives seconds only: 45 gives "45s". Under an
        /// hour gives minutes, plus seconds only when they are nonzero: 90 gives "1m30s" and 120
        /// gives "2m". An hour or more gives hours and minutes and drops the seconds: 3725 gives
        /// "1h2m".
        /// </summary>
        public string RuntimeText
        {
            get
            {
                if (this.Runtime == 0)
                {
                    return string.Empty;
                }

                var time = TimeSpan.FromSeconds(this.Runtime);

                if (time.TotalSeconds < 60)
                {
                    return $"{time.TotalSeconds}s";
                }
                
                if (time.TotalMinutes < 60)
                {
                    if (time.Seconds <= 0)
                    {
                        return $"{time.Minutes}m";
                    }

                    return $"{time.Minutes}m{time.Seconds}s";
                }

                return $"{time.Hours}h{time.Minutes}m";
            }
        }

        public DateTime CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? LastUpdatedAt { get; set; }
        public string LastUpdatedBy { get; set; }

        public string LastScreenedBy { get; set; }
        public DateTime? LastScreenedAt { get; set; }
        public long? LastScreeningProcessId { get; set; }
        public bool? LastScreeningRecommended { get; set; }

        public List<MediaContentGenre> Genres { get; set; }
        
        /// <summary>
        /// Joins every genre name in list order with ", ", so Drama and Comedy give "Drama,
        /// Comedy". A null or empty list gives an empty string.
        /// </summary>
        public string GenresText
        {
            get
            {
                if (Genres == null || Genres.Count == 0)
                {
                    return string.Empty;
                }

                return string.Join(", ", Genres.Select(g => g.Name));
            }
        }
        
        /// <summary>
        /// With three or more genres, only the first two are joined and "..." is appended, so
        /// Drama, Comedy, Action gives "Drama, Comedy...". Two or fewer are joined in full, as in
        /// GenresText.
        /// </summary>
        public string GenresTextSummary
        {
            get
            {
                if (Genres == null || Genres.Count == 0)
                {
                    return string.Empty;
                }
                
                if (Genres.Count > 2)
                {
                    return String.Join(", ", Genres.Take(2).Select(g => g.Name)) + "...";
                }

                return string.Join(", ", Genres.Select(g => g.Name));
            }
        }
        
        /// <summary>
        /// The null and empty checks before this line mean FirstOrDefault always has an element to
        /// return here.
        /// </summary>
        public string MainGenreText
        {
            get
            {
                if (Genres == null || Genres.Count == 0)
                {
                    return string.Empty;
                }

                return Genres.FirstOrDefault().Name;
            }
        }

        public string AboveEIDRId { get; set; }
        public string EIDRId { get; set; }
        public string TouchId { get; set; }

        public string Copyright { get; set; }
        
        public DateTime? InflightReleaseDate { get; set; }
        public string DefaultTrailerUrl { get; set; }
        public string OriginalLanguageId { get; set; }
        public List<MediaContentRating> Ratings { get; set; }
        
        public List<int> Advisories { get; set; }
        
        public List<ContentProviderInfo> ProviderInfo { get; set; }
    }
}
