/*
 * Request body holding content identifiers as strings, not as Guids like its sibling requests.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class AcceptProposalRequest : IOperationRequest
{
    public List<string> Contents { get; set; }
}
