/*
 * Declares two Refit GET calls that fetch paged totals, one per media content type and one per
 * project, from the analytics endpoints.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;

namespace CALRERA.SDK.Management;

public interface IAnalyticsApiClient
{
    [Get("/api/Analytics/MediaContentTypes/Totals")]
    Task<OperationPagedResult<MediaContentTypesTotal>> GetMediaContentTypesTotals();

    [Get("/api/Analytics/Projects/Totals")]
    Task<OperationPagedResult<ProjectsTotal>> GetProjectsTotals();
}
