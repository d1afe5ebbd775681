/*
 * A single Refit call: a GET on the V2 search route, with the V2 request object's properties
 * spread into the query string and the matches returned as paged list items.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management.MediaContents.V2;

/// <summary>
/// Refit contract for searching media contents.
/// </summary>
public interface IMediaContentsApiClient : IAuthorizedApiClient
{
    [Get("/api/V2/MediaContents/Search")]
    Task<OperationPagedResult<MediaContentListItem>> SearchMediaContent([Query] CALRERA.Shared.Operations.V2.MediaContents.SearchMediaContentsRequest request);
}
