/*
 * Request describing a catalog with a customer id, name, nullable date range, copy flag and an
 * uploaded file with its name and content type.
 */
namespace CALRERA.Shared.Operations;

public class CreateCatalogRequest
{
    public int CustomerId { get; set; }
    
    public string Name { get; set; }
    
    public DateTime? EndDate { get; set; }
    
    public DateTime? StartDate { get; set; }
    
    public bool CopyLastContent { get; set; }
    
    public string FileContentType { get; set; }
    
    public string Filename { get; set; }
    
    public byte[] File { get; set; }
}
