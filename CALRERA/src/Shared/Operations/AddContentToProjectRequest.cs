/*
 * Request listing content Guids plus a nullable playlist id.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class AddContentToProjectRequest : IOperationRequest
{
    public List<Guid> Contents { get; set; }
    public int? PlaylistId { get; set; }
}
