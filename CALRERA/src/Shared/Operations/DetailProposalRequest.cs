/*
 * Request with one nullable bool, IncludeDeleted, marked QueryStringParameter.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class DetailProposalRequest : IOperationRequest
{
    [QueryStringParameter]
    public bool? IncludeDeleted { get; set; }
}
