/*
 * Holds a title's full metadata record, reached through CycleTitle.Metadata, along with optional
 * TV show and season records and small rating, cast and crew types. Images are stored as fixed
 * string fields, one per named variant, rather than as the typed image lists used by
 * ProposalContentDetail. No member has an initializer, so lists and nested records are null until
 * set.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.SDK.External.Model
{
    public class Title
    {
        public string ImdbId { get; set; }
        public string ImdbRating { get; set; }
        public string EIDRId { get; set; }
        public string EIDRIdEditedVersion { get; set; }
        public string AboveEIDRId { get; set; }
        public string Copyright { get; set; }
        public string TouchId { get; set; }
        public string TouchIdEditedVersion { get; set; }
        public string ReleaseYear { get; set; }
        public string InflightReleaseDate { get; set; }
        public string TheatricalRelease { get; set; }
        /// <summary>
        /// Distributor is a list here but a single string in ProposalContentDetail and
        /// TVShowInformation, so copying between these types needs a conversion.
        /// </summary>
        public List<string> Distributor { get; set; }
        public List<string> Territories { get; set; }
        public string TrailerLink { get; set; }
        public List<string> Genres { get; set; }
        /// <summary>
        /// Runtime is nullable, so an absent runtime is distinct from zero; this type fixes no unit
        /// for it.
        /// </summary>
        public long? Runtime { get; set; }
        public string OriginalTitle { get; set; }
        public string TitleMedium { get; set; }
        public string TitleShort { get; set; }
        public string SynopsisUncut { get; set; }
        public string SynopsisSmall { get; set; }
        public string synopsisMedium { get; set; }    
        public string SynopsisLarge { get; set; }
        public List<TitleRating> Ratings { get; set; }
        public List<string> Advisories { get; set; }
        public List<CastMember> Actors { get; set; }
        public List<CrewMember> Crew { get; set; }
        /// <summary>
        /// Each image variant has its own string field, and unset variants stay null. Adding a
        /// variant means adding a property here, and in TVShowInformation if the show needs it too.
        /// </summary>
        public string Poster_Original { get; set; }
        public string Poster_25_36 { get; set; }
        public string Poster_Slideshow { get; set; }
        public string Poster_Small { get; set; }
        public string Still_Original { get; set; }
        public string Still_16_9 { get; set; }
        public string Still_Banner { get; set; }
        public string Still_Large { get; set; }
        public string Still_Slideshow_Large { get; set; }
        public string Still_Thumbnail { get; set; }
        public string Reference_Images_Posters { get; set; }
        public string Reference_Images_Backdrops { get; set; }
        public string OriginalLanguage { get; set; }
        public List<string> Dubbed { get; set; }
        public List<string> Subtitle { get; set; }
        public List<string> CC { get; set; }
        public List<string> DA { get; set; }
        public List<string> Embedded { get; set; }
        public string EditedAvailable { get; set; }
        public string EditedVersionDescription { get; set; }
        public string Lab { get; set; }
        /// <summary>
        /// Both stay null unless assigned, so readers must check them before reaching into any show
        /// or season field.
        /// </summary>
        public TVShowInformation TVShow { get; set; }
        public TVShowSeasonInformation TVShowSeason { get; set; }
    }
    public class TVShowSeasonInformation
    {
        public string EIDRId { get; set; }
        public int? Index { get; set; }
        public string Title { get; set; }
        public string TitleMedium { get; set; }
        public string TitleShort { get; set; }
        public string Copyright { get; set; }
    }
    public class TVShowInformation
    {
        public string EIDRId { get; set; }
        public string Title { get; set; }
        public string TitleMedium { get; set; }
        public string TitleShort { get; set; }
        public string TrailerUrl { get; set; }
        public string SynopsisUncut { get; set; }
        public string SynopsisSmall { get; set; }
        public string Distributor { get; set; }
        public List<CastMember> Cast { get; set; }
        
        /// <summary>
        /// Mirrors the Title image fields except the two reference-image fields.
        /// </summary>
        public string Poster_Original { get; set; }
        public string Poster_25_36 { get; set; }
        public string Poster_Slideshow { get; set; }
        public string Poster_Small { get; set; }
        public string Still_Original { get; set; }
        public string Still_16_9 { get; set; }
        public string Still_Banner { get; set; }
        public string Still_Large { get; set; }
        public string Still_Slideshow_Large { get; set; }
        public string Still_Thumbnail { get; set; }

    }
    /// <summary>
    /// Pairs a Region with its Value, both free strings. A title's Ratings list can hold several
    /// regions, and nothing stops duplicates.
    /// </summary>
    public class TitleRating
    {
        public string Region { get; set; }
        public string Value { get; set; }
    }
    public class CastMember
    {
        /// <summary>
        /// Order is nullable, so a cast entry can exist without an Order value.
        /// </summary>
        public int? Order { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Each crew entry pairs a Name with a free-text Job.
    /// </summary>
    public class CrewMember
    {
        public string Name { get; set; }
        public string Job { get; set; }
    }
}
