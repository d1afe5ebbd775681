/*
 * Request with content type, audio subtype, year, title and artist; ReleaseYear is non-nullable,
 * so it reads 0 when unset.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateMediaContentRequest : IOperationRequest
{
    public int? ContentTypeId { get; set; }
    public string AudioSubContentType { get; set; }
    public int ReleaseYear { get; set; }
    public string Title { get; set; }
    public string Artist { get; set; }
}
