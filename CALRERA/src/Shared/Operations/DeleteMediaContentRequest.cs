/*
 * Request holding one bool marked QueryStringParameter, without implementing IOperationRequest.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations;

public class DeleteMediaContentRequest
{
    [QueryStringParameter]
    public bool ConfirmInUseContents { get; set; }
}
