/*
 * Declares for Refit the V2 playlist calls under /api/V2/Playlists: create and list, then, per
 * playlist id, its details, settings, image, contents, content order, metadata and metadata
 * images. Most request and result types are written with their full V2 namespace, so the V2 type
 * is used whatever the imported namespaces hold. Body parameters are serialized into the request
 * body, on DELETE calls too, and Query objects are spread into query-string keys.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management.Playlists.V2;

/// <summary>
/// Refit contract for playlists.
/// </summary>
public interface IPlaylistsApiClient : IAuthorizedApiClient
{
    [Post("/api/V2/Playlists")]
    Task<OperationResult<int>> CreatePlaylist([Body] CALRERA.Shared.Operations.V2.Playlists.CreatePlaylistRequest request);

    [Get("/api/V2/Playlists")]
    Task<OperationPagedResult<CALRERA.Shared.Model.V2.GeneralPlaylist>> ListPlaylists([Query] CALRERA.Shared.Operations.V2.Playlists.ListPlaylistsRequest request);

    [Get("/api/V2/Playlists/{id}")]
    Task<OperationResult<CALRERA.Shared.Model.V2.PlaylistDetails>> GetPlaylist(int id);

    [Put("/api/V2/Playlists/{id}")]
    Task<OperationResult> UpdatePlaylist(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistRequest request);

    [Put("/api/V2/Playlists/{id}/Image")]
    Task<OperationResult> UpdateImage(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistImageRequest request);

    /// <summary>
    /// This DELETE still carries a request object in its body, and the result holds an int from the
    /// server.
    /// </summary>
    [Delete("/api/V2/Playlists/{id}")]
    Task<OperationResult<int>> Delete(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistsRequest request);

    [Get("/api/V2/Playlists/{id}/Contents")]
    Task<OperationPagedResult<CALRERA.Shared.Model.V2.PlaylistContent>> ListContent(int id, [Query] CALRERA.Shared.Operations.V2.Playlists.ListPlaylistContentRequest request);

    /// <summary>
    /// Adds many contents through one request body. AddContent below adds a single content named in
    /// the path and sends no body.
    /// </summary>
    [Post("/api/V2/Playlists/{id}/Contents/BatchAdd")]
    Task<OperationResult<int>> BatchAddContents(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.BatchAddContentsToPlaylistRequest request);

    [Post("/api/V2/Playlists/{id}/Contents/{contentId}")]
    Task<OperationResult<int>> AddContent(int id, string contentId);

    /// <summary>
    /// Both ids go into the path, and a request object is also sent in the body of this DELETE.
    /// </summary>
    [Delete("/api/V2/Playlists/{id}/Contents/{playlistContentId}")]
    Task<OperationResult> DeletePlaylistContent(int id, int playlistContentId, [Body] CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistContentRequest request);

    /// <summary>
    /// Sent as a POST with its request object in the body, unlike the single-content DELETE above.
    /// </summary>
    [Post("/api/V2/Playlists/{id}/Contents/BatchDelete")]
    Task<OperationResult> BatchDeletePlaylistContent(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.BatchDeletePlaylistContentRequest request);

    [Put("/api/V2/Playlists/{id}/Metadata")]
    Task<OperationResult> CreateOrUpdatePlaylistMetadata(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.CreateOrUpdatePlaylistMetadata request);

    /// <summary>
    /// Returns a plain list inside the result rather than a paged result like the other list calls.
    /// </summary>
    [Get("/api/V2/Playlists/{id}/Metadata")]
    Task<OperationResult<List<LocalizedPlaylistMetadata>>> ListPlaylistMetadata(int id, [Query] CALRERA.Shared.Operations.V2.Playlists.ListPlaylistMetadata request);

    [Put("/api/V2/Playlists/{id}/Contents/Order")]
    Task<OperationResult> UpdatePlaylistContentsOrder(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistContentsOrder request);

    /// <summary>
    /// Not tied to a playlist id: the POST body alone carries the request, and the result holds a
    /// list of sorting columns.
    /// </summary>
    [Post("/api/V2/Playlists/ContentSorting")]
    Task<OperationResult<List<CALRERA.Shared.Model.V2.PlaylistContentSortingColumn>>> PlaylistContentSorting([Body] CALRERA.Shared.Operations.V2.Playlists.PlaylistContentSortingRequest request);

    /// <summary>
    /// Unlike the batch variant below, this call returns a string value in its result.
    /// </summary>
    [Put("/api/V2/Playlists/{id}/MetadataImage")]
    Task<OperationResult<string>> UpdatePlaylistMetadataImage(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistMetadataImageRequest request);

    [Put("/api/V2/Playlists/{id}/BatchUpdateMetadataImage")]
    Task<OperationResult> BatchUpdatePlaylistMetadataImage(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.BatchUpdatePlaylistMetadataImageRequest request);

    [Delete("/api/V2/Playlists/{id}/MetadataImage")]
    Task<OperationResult> DeletePlaylistMetadataImage(int id, [Body] CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistMetadataImageRequest request);
}
