using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

/// <summary>
/// Refit contract written from its checked-in implementation; routes follow the V1/V2 conventions of the other clients.
/// </summary>
public interface ITMCClient
{
    [Get("/api/content/{id}")]
    Task<OperationResult<Content>> Detail(Guid id);
}
