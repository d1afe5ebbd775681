/*
 * Refit client for playlists. It fetches one playlist by its int id, lists all playlists as a
 * paged result with no paging arguments, and creates one from a body, returning the new int id.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface IPlaylistsClient : IAuthorizedApiClient
{
    #region Playlist

    [Get("/api/playlists/{playlistId}")]
    Task<OperationResult<Playlist>> GetPlaylist(int playlistId);

    [Get("/api/playlists/List")]
    Task<OperationPagedResult<Playlist>> GetPlaylists();

    [Post("/api/playlists/Create")]
    Task<OperationResult<int>> CreatePlaylist([Body] CreatePlaylistRequest request);

    #endregion
}
