/*
 * Request holding one bool, marked QueryStringParameter, that confirms deleting in-use contents.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class DeleteContentOfMediaContentRequest : IOperationRequest
{
    [QueryStringParameter]
    public bool ConfirmInUseContents { get; set; }
}
