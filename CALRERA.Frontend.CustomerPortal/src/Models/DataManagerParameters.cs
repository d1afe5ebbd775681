namespace CALRERA.Frontend.CustomerPortal.Models;

/// <summary>
/// The page a grid asks for: 1-based page number, page size and search text.
/// </summary>
public class DataManagerParameters
{
    public int Page { get; set; }
    public int PageSize { get; set; }
    public string SearchText { get; set; }
}
