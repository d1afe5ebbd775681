/*
 * Request giving a name, a description and a nullable media content type id.
 */
namespace CALRERA.Shared.Operations;

public class AddDealParameterRequest
{
    public string Name { get; set; }
    public string Description { get; set; }
    public int? MediaContentTypeId { get; set; }
}
