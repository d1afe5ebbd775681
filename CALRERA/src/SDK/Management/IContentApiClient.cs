/*
 * Declares Refit calls on a single content item, addressed by the string contentId route value.
 * They read its details and screening history, and edit its general and localized metadata, its
 * images, and the order and official flags of its participants.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

public interface IContentApiClient : IAuthorizedApiClient
{
    [Get("/api/content/{contentId}")]
    Task<OperationResult<Content>> GetContentDetail(String contentId);

    [Get("/api/content/{contentId}/screeninghistory")]
    Task<OperationPagedResult<ScreeningProcessDetail>> GetScreeningHistory(String contentId);

    [Put("/api/content/{contentId}/Edit")]
    Task<OperationResult> EditGeneralMetadata(string contentId, [Body] EditContentMetadataRequest request);

    [Put("/api/content/{contentId}/EditLocalizedData")]
    Task<OperationResult> EditLocalizedLocalizedData(string contentId, [Body] EditContentLocalizedMetadataRequest request);

    /// <summary>
    /// Besides the operation status, the server returns a string result.
    /// </summary>
    [Put("/api/content/{contentId}/Image")]
    Task<OperationResult<String>> UpdateContentImage(string contentId, [Body] UpdateMediaContentImageRequest request);

    /// <summary>
    /// This call uses POST with a body even though it returns progress data, so the request object
    /// travels in the body rather than in the query string.
    /// </summary>
    [Post("/api/content/{contentId}/MetadataOfficialProgress")]
    Task<OperationResult<Shared.Model.ContentMetadataOfficialProgress>> GetMetadataOfficialProgress(string contentId,
        [Body] GetMetadataOfficialProgressRequest request);
    [Put("/api/content/{contentId}/ParticipantsOrder")]
    Task<OperationResult> UpdateParticipantsOrder(string contentId, [Body] UpdateContentParticipantsOrderRequest request);
    
    /// <summary>
    /// Uses the same request type as UpdateParticipantsOrder but targets the ParticipantsOfficial
    /// route.
    /// </summary>
    [Put("/api/content/{contentId}/ParticipantsOfficial")]
    Task<OperationResult> UpdateParticipantsOfficial(string contentId,
        [Body] UpdateContentParticipantsOrderRequest request);

    [Put("/api/content/{contentId}/MetadataImage")]
    Task<OperationResult<String>> UpdateContentMetadataImage(string contentId, [Body] UpdateMediaContentMetadataImageRequest request);
    
    /// <summary>
    /// Returns no value, unlike UpdateContentMetadataImage, which returns a string result.
    /// </summary>
    [Put("/api/content/{contentId}/BatchUpdateMetadataImage")]
    Task<OperationResult> BatchUpdateContentMetadataImage(String contentId, [Body] BatchUpdateContentMetadataImageRequest request);
}
