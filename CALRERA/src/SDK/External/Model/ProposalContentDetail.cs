/*
 * Holds a proposed content item's details with no logic of its own: an exhibition period, lists of
 * typed image links, and optional TV show and season records. Every member is an auto-property
 * with no initializer, so lists and nested objects stay null until assigned. Images here are lists
 * of type and URL pairs, not fixed per-variant fields.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.SDK.External.Model
{
    public class ProposalContentDetail
    {
        public string ImdbId { get; set; }
        public string ImdbRating { get; set; }
        public string EIDRId { get; set; }
        public string Copyright { get; set; }
        public string TouchId { get; set; }
        public string ReleaseYear { get; set; }
        public string InflightReleaseDate { get; set; }
        public string TheatricalRelease { get; set; }
        public string Distributor { get; set; }
        public string TrailerLink { get; set; }
        public List<string> Genres { get; set; }
        /// <summary>
        /// Runtime is nullable, so a missing value stays distinct from zero.
        /// </summary>
        public long? Runtime { get; set; }
        public string OriginalTitle { get; set; }
        public string TitleMedium { get; set; }
        public string TitleShort { get; set; }
        public string SynopsisUncut { get; set; }
        public string SynopsisSmall { get; set; }
        public string SynopsisMedium { get; set; }
        public string SynopsisLarge { get; set; }
        public List<TitleRating> Ratings { get; set; }
        public List<string> Advisories { get; set; }
        public List<CastMember> Actors { get; set; }
        public List<CrewMember> Crew { get; set; }
        public string OriginalLanguage { get; set; }
        public List<string> Dubbed { get; set; }
        public List<string> Subtitle { get; set; }
        public List<string> CC { get; set; }
        public List<string> DA { get; set; }
        public List<string> Embedded { get; set; }
        public string Filename { get; set; }
        /// <summary>
        /// Because this type is nested, outside code names it
        /// ProposalContentDetail.ExhibitionPeriodModel. Its dates are non-nullable and read as
        /// DateTime.MinValue until set, unlike the nullable bounds on CycleTitle.
        /// </summary>
        public class ExhibitionPeriodModel
        {
            public DateTime StartExhibition { get; set; }
            public DateTime EndExhibition { get; set; }
        }
        public string MediaContentTypeName  { get; set; }
        public ExhibitionPeriodModel ExhibitionPeriod { get; set; }
        /// <summary>
        /// Each MetadataImage carries its own ImageType string, so the poster and still lists may
        /// each hold several variants.
        /// </summary>
        public List<MetadataImage> PosterImages { get; set; }
        public List<MetadataImage> StillImages { get; set; }
        /// <summary>
        /// TVShow and TVShowSeason stay null for content that has no show or season record
        /// assigned.
        /// </summary>
        public ProposalContentTVShow TVShow { get; set; }
        public ProposalContentTVShowSeason TVShowSeason { get; set; }
    }
    public class ProposalContentTVShow
    {
        public string EIDRId { get; set; }
        public string Title { get; set; }
        public string TitleMedium { get; set; }
        public string TitleShort { get; set; }
        public string TrailerUrl { get; set; }
        public string SynopsisUncut { get; set; }
        public string SynopsisSmall { get; set; }
        public string SynopsisMedium { get; set; }
        public string SynopsisLarge { get; set; }
        /// <summary>
        /// Distributors is a list here, whereas ProposalContentDetail.Distributor is a single
        /// string.
        /// </summary>
        public List<string> Distributors { get; set; }
        public List<CastMember> Cast { get; set; }
        public List<MetadataImage> PosterImages { get; set; }
        public List<MetadataImage> StillImages { get; set; }

    }
    public class ProposalContentTVShowSeason
    {
        public string EIDRId { get; set; }
        public int? Index { get; set; }
        public string Title { get; set; }
        public string TitleMedium { get; set; }
        public string TitleShort { get; set; }
    }
    /// <summary>
    /// ProposalContentDetail and ProposalContentTVShow both use this type for their image lists.
    /// ImageType is a free string, so no set of allowed values is enforced.
    /// </summary>
    public class MetadataImage
    {
        public string ImageType { get; set; }
        public string ImageUrl { get; set; }
    }
}
