using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

/// <summary>
/// Refit contract for content details.
/// </summary>
public interface ITMCClient
{
    [Get("/api/content/{id}")]
    Task<OperationResult<Content>> Detail(Guid id);
}
