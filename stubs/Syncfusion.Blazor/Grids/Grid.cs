// Stands in for Syncfusion Blazor (Syncfusion.Blazor.Grids): a paged grid that reads each page through
// its custom adaptor and renders a plain HTML table with a pager.
using System.Collections;
using Microsoft.AspNetCore.Components;
using Syncfusion.Blazor.Data;

namespace Syncfusion.Blazor.Grids
{
    public enum TextAlign
    {
        Left,
        Right,
        Center
    }

    /// <summary>What the grid's settings and columns register with.</summary>
    public interface IGridParts
    {
        void AddColumn(GridColumn column);
        void SetPageSettings(GridPageSettings settings);
    }

    public class GridColumns : ComponentBase
    {
        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) => builder.AddContent(0, ChildContent);
    }

    public class GridColumn : ComponentBase
    {
        [CascadingParameter] IGridParts Grid { get; set; }
        [Parameter] public string Field { get; set; }
        [Parameter] public string HeaderText { get; set; }
        [Parameter] public string Width { get; set; }
        [Parameter] public TextAlign TextAlign { get; set; }
        [Parameter] public RenderFragment<object> Template { get; set; }

        protected override void OnInitialized() => Grid?.AddColumn(this);
    }

    public class GridPageSettings : ComponentBase
    {
        [CascadingParameter] IGridParts Grid { get; set; }
        [Parameter] public int PageSize { get; set; } = 12;
        [Parameter] public object PageSizes { get; set; }

        protected override void OnInitialized() => Grid?.SetPageSettings(this);
    }

    public class GridEditSettings : ComponentBase
    {
        [Parameter] public bool AllowEditing { get; set; }
    }
}
