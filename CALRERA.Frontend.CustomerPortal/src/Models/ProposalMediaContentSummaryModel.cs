/*
 * Turns the SDK's summary into the shape the detail tabs bind to. The constructor copies most
 * fields through unchanged, renders a zero release year as an empty string, parses the
 * pipe-separated tag values into tag objects, and replaces a null content list with an empty one.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Frontend.CustomerPortal.Models;

/// <summary>
/// What the media detail tabs show of one media content (or playlist) of a proposal, built from the
/// SDK's ProposalMediaContentSummary.
/// </summary>
public class ProposalMediaContentSummaryModel
{
    /// <summary>
    /// Leaves Contents and MediaContentTags as empty collections and every string property null.
    /// </summary>
    public ProposalMediaContentSummaryModel() { }

    public ProposalMediaContentSummaryModel(ProposalMediaContentSummary summary)
    {
        MediaContentName = summary.Title;
        MediaContentImageUrl = summary.DefaultImageUrl;
        // A ReleaseYear of 0 becomes an empty string rather than "0", while 2019 becomes "2019".
        // The tag parsing below treats null Tags as no tags and drops the empty piece in "10||30".
        // int.Parse throws on any piece that is not a number.
        ReleaseYear = summary.ReleaseYear == 0 ? string.Empty : summary.ReleaseYear.ToString();
        // Tags holds the tags' values separated by pipes, e.g. "10|30".
        MediaContentTags = (summary.Tags ?? string.Empty).Split('|', StringSplitOptions.RemoveEmptyEntries)
            .Select(value => ProposalMediaContentTag.FromValue(int.Parse(value))).ToList();
        Label = summary.Label;
        Icon = summary.Icon;
        ImdbId = summary.ImdbId;
        ImdbRating = summary.ImdbRating;
        GenresText = summary.GenresText;
        RuntimeText = summary.RuntimeText;
        Overview = summary.Overview;
        MediaContentArtist = summary.MediaContentArtist;
        PlaylistId = summary.PlaylistId;
        // A null Contents from the summary becomes a new empty list, so the tabs can enumerate it
        // without a null check.
        Contents = summary.Contents ?? new();
    }

    public List<ProposalContentSummary> Contents { get; set; } = new();
    public IEnumerable<ProposalMediaContentTag> MediaContentTags { get; set; } = new List<ProposalMediaContentTag>();
    public string MediaContentName { get; set; }
    public string MediaContentImageUrl { get; set; }
    public string ReleaseYear { get; set; }
    public string Label { get; set; }
    public string Icon { get; set; }
    public string ImdbId { get; set; }
    public string ImdbRating { get; set; }
    public string GenresText { get; set; }
    public string RuntimeText { get; set; }
    public string Overview { get; set; }
    public string MediaContentArtist { get; set; }
    public int? PlaylistId { get; set; }
}
