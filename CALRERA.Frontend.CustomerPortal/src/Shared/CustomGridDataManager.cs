/*
 * Adapts Syncfusion grid read requests to a page-based callback. ReadAsync turns the grid's
 * Skip/Take into a 1-based page number and a page size and picks a search text. It then hands
 * these to OnDataManagerReadAsync, which the hosting component supplies. The component also
 * cascades itself to its child content.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CALRERA.Frontend.CustomerPortal.Models;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.Blazor;
using Syncfusion.Blazor.Data;
using Newtonsoft.Json;

namespace CALRERA.Frontend.CustomerPortal.Shared
{
    public class CustomGridDataManager : DataAdaptor
    {
        [Parameter, JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        public Func<DataManagerParameters, Task<DataResult>> OnDataManagerReadAsync { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<CustomGridDataManager>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddContent(3, ChildContent);
            }));
            __builder.CloseComponent();
        }

        public override async Task<object> ReadAsync(DataManagerRequest dm, string key = null)
        {
            int PageIndex = 1;
            int PageSize = 10;
            string searchKey = null;
            // An explicit key wins unless it is blank; a whitespace-only key falls through to the
            // Key of the grid's first search entry.
            if (key != null && !string.IsNullOrEmpty(key.Trim()))
            {
                searchKey = key;
            }
            else if (dm.Search != null && dm.Search.Any())
            {
                searchKey = dm.Search.First().Key;
            }
            // Integer division: Skip 20 with Take 10 gives 20/10+1 = 3, and Skip 25 with Take 10
            // also gives page 3.
            PageIndex = dm.Skip != 0
                   ? (dm.Skip / dm.Take) + 1
                   : 1;
            // A Take of 0 falls back to a page size of 10.
            PageSize = dm.Take != 0 ? dm.Take : 10;
            var payload = new DataManagerParameters()
            {
                Page = PageIndex,
                PageSize = PageSize,
                SearchText = searchKey
            };
            var response = await OnDataManagerReadAsync(payload);
            // When counts are requested, the whole DataResult is returned so the grid gets the
            // total; otherwise only the rows are returned.
            return dm.RequiresCounts ? (object)response : response.Result;
        }
    }
}
