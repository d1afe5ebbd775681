using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model;

/// <summary>
/// Lighter fleet unit used for listings; its system fields are named IFESystem rather than
/// AirplaneSystem.
/// </summary>
public class FleetUnitListItem
{
    public int Id { get; set; }
    //The Airplane Type id
    public int AirplaneTypeId { get; set; }
    //The Airplane Type name
    public string? AirplaneTypeName { get; set; }
    //TheAirplane Type Description
    public string? AirplaneTypeDescription { get; set; }
    //The IFESystem id
    public int IFESystemId { get; set; }
    //The IFESystem name
    public string? IFESystemName { get; set; }
    //The IFESystem Description
    public string? IFESystemDescription { get; set; }

    //The number of flights of this fleet unit in scope of the customer contract
    public long NumberOfFlights { get; set; }
    //The end date of contract for this fleet unit
    public DateTime? EndDate { get; set; }
    //The start date of contract for this fleet unit
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// Still kept for binding, but new code should read VideoScreenSizes.
    /// </summary>
    [Obsolete($"This property is now obsolete {"07/09/2022"} replaced by {nameof(VideoScreenSizes)}")]
    public string? VideoScreensize { get; set; }
    /// <summary>
    /// May be null when only the obsolete string is filled.
    /// </summary>
    public List<int> VideoScreenSizes { get; set; }
}
