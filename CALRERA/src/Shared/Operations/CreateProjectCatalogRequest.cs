/*
 * Request whose only member is the project catalog Title.
 */
namespace CALRERA.Shared.Operations;

public class CreateProjectCatalogRequest
{
    public string Title { get; set; }
}
