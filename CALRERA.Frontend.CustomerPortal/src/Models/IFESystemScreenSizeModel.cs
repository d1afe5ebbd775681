namespace CALRERA.Frontend.CustomerPortal.Models;

/// <summary>
/// A customer's fleet unit: its IFE system and screen size.
/// </summary>
public class IFESystemScreenSizeModel
{
    public int Id { get; set; }
    public string IFESystemName { get; set; }
    public string ScreenSize { get; set; }
}
