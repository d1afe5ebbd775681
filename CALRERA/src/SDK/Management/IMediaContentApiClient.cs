/*
 * Refit client for media content. It covers searches of the internal and external catalogs, detail
 * and screening history, lookup lists of types and genres, and edits to metadata, images,
 * participants, groups and attached contents. Media content ids are strings in every route, while
 * media content group ids are longs. Deleting one attached content or one whole media content
 * passes options as query parameters, and batch deletes are POSTs with a request body.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface IMediaContentApiClient : IAuthorizedApiClient
{
    #region External Content
    /// <summary>
    /// With no attribute on a GET, the search request's properties become query-string parameters.
    /// The internal search below works the same way.
    /// </summary>
    [Get("/api/MediaContent/searchExternal")]
    Task<OperationPagedResult<ExternalMediaContent>> SearchExternalContent(SearchExternalContentRequest request);
    #endregion

    #region MediaContent
    [Get("/api/MediaContent/search")]
    Task<OperationPagedResult<MediaContentDetail>> SearchMediaContent(SearchMediaContentRequest request);

    /// <summary>
    /// The request defaults to null, and then no query parameters are added. When it is given,
    /// [Query] flattens its properties into the query string.
    /// </summary>
    [Get("/api/MediaContent/{id}")]
    Task<OperationResult<MediaContentDetail>> GetMediaContentDetail(string id, [Query] MediaContentDetailRequest? request = default);

    [Get("/api/MediaContent/{id}/screeninghistory")]
    Task<OperationPagedResult<ScreeningProcessDetail>> GetScreeningHistory(string id);

    [Get("/api/MediaContent/ContentTypes")]
    Task<OperationPagedResult<MediaContentType>> GetMediaContentTypes();

    [Get("/api/MediaContent/ContentGenres")]
    Task<OperationPagedResult<MediaContentGenre>> GetMediaContentGenres();

    [Put("/api/MediaContent/{id}/Image")]
    Task<OperationResult<string>> UpdateMediaContentImage(string id, [Body] UpdateMediaContentImageRequest request);

    [Put("/api/MediaContent/{id}")]
    Task<OperationResult> EditGeneralMetadata(string id, [Body] EditContentMetadataRequest request);

    [Put("/api/MediaContent/{id}/EditLocalizedData")]
    Task<OperationResult> EditLocalizedLocalizedData(string id, [Body] EditMediaContentLocalizedMetadataRequest request);

    [Post("/api/MediaContent/ImportMetadataFile")]
    Task<OperationResult> ImportMetadataFile([Body] ImportMetadataFileRequest request);

    /// <summary>
    /// This read is a POST, so the request goes as a body rather than as query parameters, and the
    /// progress comes back in the result.
    /// </summary>
    [Post("/api/MediaContent/{contentId}/MetadataOfficialProgress")]
    Task<OperationResult<ContentMetadataOfficialProgress>> GetMetadataOfficialProgress(string contentId, [Body] GetMetadataOfficialProgressRequest request);

    /// <summary>
    /// Creates a group under the media content named by contentId and returns the new group's long
    /// id. EditMediaContentGroup then takes that id on its own, with no content id in its route.
    /// </summary>
    [Post("/api/MediaContent/{contentId}/MediaContentGroup")]
    Task<OperationResult<long>> CreateMediaContentGroup(string contentId, [Body] CreateMediaContentGroupRequest request);

    [Put("/api/MediaContent/MediaContentGroup/{id}")]
    Task<OperationResult> EditMediaContentGroup(long id, [Body] EditMediaContentGroupRequest request);

    [Put("/api/MediaContent/{id}/ParticipantsOrder")]
    Task<OperationResult> UpdateParticipantsOrder(string id, [Body] UpdateContentParticipantsOrderRequest request);

    /// <summary>
    /// Sends the same request type as UpdateParticipantsOrder, but to the ParticipantsOfficial
    /// route.
    /// </summary>
    [Put("/api/MediaContent/{id}/ParticipantsOfficial")]
    Task<OperationResult> UpdateParticipantsOfficial(string id, [Body] UpdateContentParticipantsOrderRequest request);

    [Put("/api/MediaContent/{id}/MetadataImage")]
    Task<OperationResult<string>> UpdateMediaContentMetadataImage(string id, [Body] UpdateMediaContentMetadataImageRequest request);

    /// <summary>
    /// This DELETE carries a request body, which Refit serializes the same way it does for POST and
    /// PUT.
    /// </summary>
    [Delete("/api/MediaContent/{id}/MetadataImage")]
    Task<OperationResult> DeleteMediaContentMetadataImage(string id, [Body] DeleteMediaContentMetadataImageRequest request);

    [Put("/api/MediaContent/{mediaContentId}/BatchUpdateMetadataImage")]
    Task<OperationResult> BatchUpdateMediaContentMetadataImage(string mediaContentId, [Body] Shared.Operations.BatchUpdateContentMetadataImageRequest request);

    [Post("/api/MediaContent/{mediaContentId}/Content")]
    Task<OperationResult> AddContentToMediaContent(string mediaContentId, [Body] AddContentToMediaContentRequest request);

    /// <summary>
    /// The path holds two string ids: mediaContentId picks the parent, and contentId picks the
    /// attached content to update.
    /// </summary>
    [Put("/api/MediaContent/{mediaContentId}/Content/{contentId}")]
    Task<OperationResult> UpdateContentToMediaContent(string mediaContentId, string contentId, [Body] UpdateContentOfMediaContentRequest request);

    /// <summary>
    /// [Query] turns the request into query parameters on the DELETE, while the two path ids pick
    /// the content to remove.
    /// </summary>
    [Delete("/api/MediaContent/{mediaContentId}/Content/{contentId}")]
    Task<OperationResult> DeleteContentOfMediaContent(string mediaContentId, string contentId, [Query] DeleteContentOfMediaContentRequest request);

    /// <summary>
    /// A batch removal of attached contents under one media content is sent as a POST to a
    /// BatchDelete sub-route, with the request in the body.
    /// </summary>
    [Post("/api/MediaContent/{mediaContentId}/Content/BatchDelete")]
    Task<OperationResult> BatchDeleteContentsOfMediaContent(string mediaContentId, [Body] BatchDeleteContentsOfMediaContentRequest request);

    [Delete("/api/MediaContent/{mediaContentId}")]
    Task<OperationResult> DeleteMediaContent(string mediaContentId, [Query] DeleteMediaContentRequest request);

    /// <summary>
    /// A batch removal of whole media contents also uses a POST with a body, and its route has no
    /// id.
    /// </summary>
    [Post("/api/MediaContent/BatchDelete")]
    Task<OperationResult> BatchDeleteMediaContents([Body] BatchDeleteMediaContentsRequest request);

    #endregion
}
