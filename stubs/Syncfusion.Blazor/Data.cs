// Stands in for Syncfusion Blazor (Syncfusion.Blazor and Syncfusion.Blazor.Data): the data manager and
// the custom adaptor that the portal's grid reads its pages through.
using System.Collections;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.Blazor
{
    public enum Adaptors
    {
        CustomAdaptor
    }
}

namespace Syncfusion.Blazor.Data
{
    /// <summary>What a data-bound component asks its adaptor for: one page of rows.</summary>
    public class DataManagerRequest
    {
        public int Skip { get; set; }
        public int Take { get; set; }
        public bool RequiresCounts { get; set; }
        public List<SearchFilter> Search { get; set; }
    }

    public class SearchFilter
    {
        public string Key { get; set; }
    }

    /// <summary>A page of rows with the total count of rows across all pages.</summary>
    public class DataResult
    {
        public IEnumerable Result { get; set; }
        public int Count { get; set; }
    }

    /// <summary>Something that reads its rows through an adaptor placed inside it.</summary>
    public interface IDataAdaptorHost
    {
        void SetAdaptor(DataAdaptor adaptor);
    }

    /// <summary>Holds the adaptor; the grid around it reads through that adaptor.</summary>
    public class SfDataManager : ComponentBase
    {
        [Parameter] public Adaptors Adaptor { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder) => builder.AddContent(0, ChildContent);
    }

    /// <summary>A component that answers the grid's reads; it makes itself known to the grid around it.</summary>
    public abstract class DataAdaptor : ComponentBase
    {
        [CascadingParameter] IDataAdaptorHost Host { get; set; }

        protected override void OnInitialized() => Host?.SetAdaptor(this);

        public virtual Task<object> ReadAsync(DataManagerRequest dataManagerRequest, string key = null) =>
            Task.FromResult<object>(new DataResult { Result = Array.Empty<object>() });
    }
}
