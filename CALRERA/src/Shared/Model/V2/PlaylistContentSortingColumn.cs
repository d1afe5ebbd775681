/*
 * Paged result of playlist content sorting items, labelled with a column name.
 */
using CodeBlocks.Core.Model;

namespace CALRERA.Shared.Model.V2;

    public class PlaylistContentSortingColumn: PagedResult<PlaylistContentSortingColumnItem>
{
    public string? ColumnName { get; set; }   
}
