/*
 * Request listing the content Guids to delete, with a nullable in-use confirmation flag.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class BatchDeleteContentsOfMediaContentRequest : IOperationRequest
{
    public List<Guid> ContentIds { get; set; }
    public bool? ConfirmInUseContents { get; set; }
}
