/*
 * Batch request of media content Guids with a nullable in-use confirmation flag.
 */
namespace CALRERA.Shared.Operations;

public class BatchDeleteMediaContentsRequest
{
    public List<Guid> MediaContentIds { get; set; }
    public bool? ConfirmInUseContents { get; set; }
}
