namespace CALRERA.Shared.Model.V2;

/// <summary>
/// Specifies the playlist sorting column name.
/// </summary>
public enum PlaylistContentSortingColumnName
{
    /// <summary>
    /// Zero-based values; Tracks is the default when no value is set.
    /// </summary>
    Tracks = 0,
    Albums = 1,
    Audiobooks = 2,
    Podcasts = 3
}
