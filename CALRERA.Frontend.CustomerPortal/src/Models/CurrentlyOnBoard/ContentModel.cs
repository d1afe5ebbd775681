/*
 * Holds one proposal content as plain settable properties with no behavior; the small types below
 * it carry the id and name, or only the name, of each entry in its nested lists.
 */
namespace CALRERA.Frontend.CustomerPortal.Models.CurrentlyOnBoard;

/// <summary>
/// One proposal content as the summary grids show it.
/// </summary>
public class ContentModel
{
    public string ContentType { get; set; }
    public string MediaContentImageUrl { get; set; }
    public string ContentTitle { get; set; }
    public string MediaContentTitle { get; set; }
    public int? PlaylistId { get; set; }
    public string PlaylistTitle { get; set; }
    public string PlaylistImageUrl { get; set; }
    /// <summary>
    /// Year is a plain int, so an unset year reads as 0, while the licensing dates are nullable and
    /// stay null when unset.
    /// </summary>
    public int Year { get; set; }
    /// <summary>
    /// The lists start empty rather than null, so code can enumerate them on a new instance without
    /// a null check; assigning null to one undoes that.
    /// </summary>
    public List<IFESystemModel> IFESystems { get; set; } = new();
    public List<DubModel> Dubs { get; set; } = new();
    public List<SubModel> Subs { get; set; } = new();
    public string Season { get; set; }
    public string Episode { get; set; }
    public string TvShow { get; set; }
    public string CategoryId { get; set; }
    public string CategoryName { get; set; }
    public DateTime? LicensingStartDate { get; set; }
    public DateTime? LicensingEndDate { get; set; }
    public List<FormatModel> Formats { get; set; } = new();
    public List<ParticipantModel> Participants { get; set; } = new();
}

public class IFESystemModel
{
    public int Id { get; set; }
    public string Name { get; set; }
}

public class FormatModel
{
    public int Id { get; set; }
    public string Name { get; set; }
}

public class DubModel
{
    public string Name { get; set; }
}

public class SubModel
{
    public string Name { get; set; }
}

public class ParticipantModel
{
    public string Name { get; set; }
}
