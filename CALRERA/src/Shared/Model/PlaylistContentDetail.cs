/*
 * Flat view of one playlist entry. It copies fields from the content and from its parent media
 * content (the MediaContent-prefixed fields, which are empty when MediaContentId is null). Two
 * read-only properties format Position and Duration for display and sorting.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class PlaylistContentDetail
    {
        public Guid Id { get; set; }

        public string Title { get; set; }

        public string Artist { get; set; }
        
        public string Album { get; set; }

        public Distributor Distributor { get; set; }
        public int? DistributorContentCategoryId { get; set; }

        public int ContentTypeId { get; set; }
        public string ContentTypeName { get; set; }

        public Guid? MediaContentId { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentArtist { get; set; }
        public string MediaContentDefaultImageUrl { get; set; }

        public int ReleaseYear { get; set; }
        public string DefaultImageUrl { get; set; }
        public string DefaultTrailerUrl { get; set; }
        public string ImdbRating { get; set; }
        public string ImdbId { get; set; }

        public string Overview { get; set; }

        public string OverviewMedium { get; set; }

        public string OverviewSmall { get; set; }

        public string OverviewLarge { get; set; }
        
        public string Group { get; set; }
        public string Position { get; set; }

        /// <summary>
        /// Left-pads Position with zeros to three characters, so "7" becomes "007" and "12" becomes
        /// "012". This makes text sorting match numeric order up to 999. Longer values come back
        /// unchanged, and a null Position gives null.
        /// </summary>
        public string PositionOrdered
        {
            get
            {
                if (this.Position != null)
                {
                    return this.Position.PadLeft(3, '0');
                }

                return null;
            }
        }

        public int? Duration { get; set; }

        /// <summary>
        /// Duration is read as seconds. Null gives an empty string. Under 60 gives seconds only: 45
        /// gives "45s" and 0 gives "0s". Otherwise it gives whole minutes and the remaining
        /// seconds, with no hours and no zero padding: 125 gives "2m5s" and 3725 gives "62m5s".
        /// </summary>
        public string DurationText
        {
            get
            {
                if (Duration == null)
                {
                    return string.Empty;
                }
                
                if (Duration < 60)
                {
                    return $"{Duration}s";
                }

                var m = Duration / 60;
                var s = Duration % 60;

                return $"{m}m{s}s";
            }
        }
    }
}
