/*
 * Summarises one media content within a proposal: identity, metadata, ratings and linked proposal
 * contents. Two read-only properties turn stored data into display text: RuntimeText formats
 * Runtime, taken as seconds, and GenresText joins the genre names.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CALRERA.Shared.Model;
public class ProposalMediaContentSummary
{
    public Guid Id { get; set; }
    public string? Title { get; set; }
    public int ReleaseYear { get; set; }
    public string? DefaultImageUrl { get; set; }
    public long Runtime { get; set; }
    public List<MediaContentGenre>? Genres { get; set; }
    public string? ContentTypeName { get; set; } //Internal use for search and grouping.
    public string? OriginalLanguageId { get; set; }
    public List<MediaContentRating>? Ratings { get; set; }
    public List<int>? Advisories { get; set; }
    public string? ImdbRating { get; set; }
    public string? ImdbId { get; set; }
    public string? Label { get; set; }
    public string? Icon { get; set; }
    public string? Category { get; set; }
    public string? Tags { get; set; }
    public string? Overview { get; set; }
    public string? Notes { get; set; }
    private List<ScreeningTag>? ScreeningTags { get; set; }
    public List<Guid>? ContentsIds { get; set; } //Shows contents in which this MediaContent is present - for media summary view
    public string? MediaContentArtist { get; set; }
    public List<ProposalContentSummary>? Contents { get; set; } //This proposal contents associated with the content

    /// <summary>
    /// Runtime is read as seconds. Under a minute shows seconds only (45 gives "45s"); under an
    /// hour shows minutes and any seconds (125 gives "2m5s", 120 gives "2m"); otherwise hours and
    /// minutes with seconds dropped (3725 gives "1h2m"). Zero gives an empty string.
    /// </summary>
    public string RuntimeText { 
        get {
            if (Runtime == 0)
                return string.Empty;
            var span =  TimeSpan.FromSeconds(Runtime);
            if (span.TotalSeconds < 60)
            {
                return $"{span.TotalSeconds}s";
            }
            else if(span.TotalMinutes < 60)
            {
                // Seconds is the leftover within the minute, so a whole number of minutes drops
                // the seconds part.
                if(span.Seconds > 0)
                    return $"{span.Minutes}m{span.Seconds}s";
                return $"{span.Minutes}m";
            }
            return $"{span.Hours}h{span.Minutes}m";
        } 
    }
    public string GenresText { 
        get {
            // A null or empty list both give an empty string; otherwise names are joined with a
            // comma and space, as in "Drama, Comedy".
            if (Genres == null || Genres.Count == 0)
            {
                return string.Empty;
            }
            return string.Join(", ", Genres.Select(g => g.Name));
        } 
    }
    public string? Tag { get; set; }
    public string? Version { get; set; }
    public List<ProposalContentSummary.ProposalContentIFESystemItem> ContentIFESystemItems { get; set; }
    /// <summary>
    /// Contains the value for the detected Audio Artist in the file. Can be null.
    /// </summary>
    public string? Artist { get; set; }
    public long LastScreeningProcessId { get; set; }
    public int? PlaylistId { get; set; }
}
