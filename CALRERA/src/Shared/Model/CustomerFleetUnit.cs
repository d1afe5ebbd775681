using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model;

/// <summary>
/// Fleet unit as used in the customer view; it still uses single image sizes and a single screen
/// size string.
/// </summary>
public class CustomerFleetUnit
{
    public int Id { get; set; }
    //The Airplane Type id
    public int AirplaneTypeId { get; set; }
    //The Airplane Type name
    public string? AirplaneTypeName { get; set; }
    //TheAirplane Type Description
    public string? AirplaneTypeDescription { get; set; }
    //The IFESystem id
    public int AirplaneSystemId { get; set; }
    //The IFESystem name
    public string? AirplaneSystemName { get; set; }
    //The IFESystem Description
    public string? AirplaneSystemDescription { get; set; }

    //The number of flights of this fleet unit in scope of the customer contract
    public long NumberOfFlights { get; set; }
    //The end date of contract for this fleet unit
    public DateTime? EndDate { get; set; }
    //The start date of contract for this fleet unit
    public DateTime? StartDate { get; set; }

    //Specs
    public bool HasOutputFile { get; set; }
    /// <summary>
    /// DubOrder and SubOrder are lists whose order is kept as the order of priority.
    /// </summary>
    public List<string> OutputLanguages { get; set; }
    public List<string> DubOrder { get; set; }
    public List<string> SubOrder { get; set; }
    /// <summary>
    /// Null means no synopsis length limit is set.
    /// </summary>
    public int? SynopsisCharacterCount { get; set; }
    public string VideoFormat { get; set; }
    public string VideoBitrate { get; set; }
    public string VideoScreensize { get; set; }
    public string SubtitlesFormat { get; set; }
    /// <summary>
    /// These use ImageSize values rather than the integer lists used in FleetUnit.
    /// </summary>
    public ImageSize PosterImageSize { get; set; }
    public ImageSize StillImageSize { get; set; }
}
