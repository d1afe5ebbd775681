namespace CALRERA.Shared.Operations;

/// <summary>
/// Enumeration that define the mode to be used when a existent content is updated 
/// </summary>
public enum UpdateProposalContentMode
{
    /// <summary>
    /// Values are spaced by ten and carried as integers, so existing numbers must stay fixed.
    /// </summary>
    Highlight = 10,
    AircraftSystems = 20,
    Category = 30,
    Version = 40
}
