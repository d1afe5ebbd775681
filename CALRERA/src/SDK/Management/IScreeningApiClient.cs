/*
 * Declares the Refit routes for reading, updating and finishing a screening process, and for
 * listing screening tags. It extends IAuthorizedApiClient. Its paths use /api/screening without
 * the V2 segment that the other contracts here carry.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

/// <summary>
/// Refit contract for screening processes and their tags.
/// </summary>
public interface IScreeningApiClient : IAuthorizedApiClient
{
    [Get("/api/screening/{screeningProcessId}")]
    Task<OperationResult<ScreeningProcessDetail>> GetScreeningProcessDetail(long screeningProcessId);

    [Put("/api/screening/{screeningProcessId}")]
    Task<OperationResult<ScreeningProcessDetail>> UpdateScreeningProcess(long screeningProcessId, [Body] UpdateScreeningProcessRequest request);

    /// <summary>
    /// Finishing returns the updated process detail, just as a plain update does.
    /// </summary>
    [Put("/api/screening/{screeningProcessId}/Finish")]
    Task<OperationResult<ScreeningProcessDetail>> FinishScreeningProcess(long screeningProcessId, [Body] FinishScreeningProcessRequest request);

    /// <summary>
    /// The literal tags segment sits where other routes put {screeningProcessId}. The request is
    /// sent as a query string through [Query].
    /// </summary>
    [Get("/api/screening/tags")]
    Task<OperationPagedResult<ScreeningTag>> GetScreeningTags([Query] ListScreeningTagsRequest request);
}
