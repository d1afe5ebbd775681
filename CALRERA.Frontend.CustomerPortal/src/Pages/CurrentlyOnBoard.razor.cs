/*
 * Shows the signed-in customer's content on board for one day, as movie, TV and audio grids
 * filtered by in-flight entertainment (IFE) system. On init, the page awaits the base refresh,
 * loads the customer's systems with all of them selected, and asks the proposals API for holdovers
 * from today to today. Changing the date picker clears the grids and repeats the request for the
 * picked day. LoadProposalContents turns the returned summaries into keyed grids. The Filtered*
 * properties pick from those grids on every render, using the system ids chosen in the
 * multiselect.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Collections.Generic;
using Syncfusion.Blazor.Calendars;
using Syncfusion.Blazor.DropDowns;
using Syncfusion.Blazor.Spinner;
using System;
using System.Linq.Expressions;
using CALRERA.Frontend.CustomerPortal.Models.CurrentlyOnBoard;
using System.Linq;
using CALRERA.Shared.Operations.V2.Proposals;
using System.Threading.Tasks;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.Shared.Model;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Components;
using CALRERA.Frontend.CustomerPortal.Shared;

namespace CALRERA.Frontend.CustomerPortal.Pages
{
    /// <summary>
    /// The route must stay equal to PATH below.
    /// </summary>
    [Route("/CurrentlyOnBoard")]
    public class CurrentlyOnBoard : PageComponentBase
    {
        /// <summary>
        /// Route string for links to this page, matching the Route attribute.
        /// </summary>
        public static string PATH = "/CurrentlyOnBoard";

        [Inject]
        private IProposalsApiClient ProposalsApiClient { get; set; }
        
        /// <summary>
        /// Set by the component reference capture after the first render; the date picker event
        /// handlers call its popup methods.
        /// </summary>
        private SfDatePicker<DateTime?> DatePickerStart;

        private SfDatePicker<DateTime?> DatePickerEnd;

        /// <summary>
        /// Keyed by the first MediaContentTitle of each group, or "Undefined"; written by
        /// LoadProposalContents and replaced with empty dictionaries on each date change.
        /// </summary>
        private Dictionary<string, List<ContentModel>> MovieGrids { get; set; } = new Dictionary<string, List<ContentModel>>();

        private Dictionary<string, List<ContentModel>> SeriesGrids { get; set; } = new Dictionary<string, List<ContentModel>>();

        private Dictionary<string, List<ContentModel>> AudioGrids { get; set; } = new Dictionary<string, List<ContentModel>>();

        /// <summary>
        /// The options of the IFE system multiselect, filled once from AppState in
        /// LoadCustomerIFESystems.
        /// </summary>
        private List<IFESystemModel> IFESystems = new List<IFESystemModel>();
        
        /// <summary>
        /// Both dates start at the current time; the init request strips the time, so the first
        /// load covers today only.
        /// </summary>
        private DateTime? DateValueStart { get; set; } = DateTime.Now;

        /// <summary>
        /// No control binds this end date, so only the init request reads it.
        /// </summary>
        private DateTime? DateValueEnd { get; set; } = DateTime.Now;

        /// <summary>
        /// Ids chosen in the multiselect, which maps its values to IFESystemModel.Id through the
        /// field settings in BuildRenderTree.
        /// </summary>
        private List<int> IFESystemsSelected { get; set; } = new List<int>();

        /// <summary>
        /// Keeps a whole grid entry when any item in its list has any system whose Id is selected;
        /// the list itself is not trimmed. With {3} selected, an entry with items on systems {1}
        /// and {3} is kept with both items. The selected ids are compared with the FleetUnitId
        /// values that LoadProposalContents stores as each item's system Id.
        /// </summary>
        private Dictionary<string, List<ContentModel>> FilteredMovieGrids
        {
            get
            {
                if (IFESystemsSelected != null && IFESystemsSelected?.Count() > 0)
                {
                    return MovieGrids.Where(pc => pc.Value.Any(x => x.IFESystems.Any(i => IFESystemsSelected.Any(b => b == i.Id)))).ToDictionary(p => p.Key, p => p.Value);
                }
                // With nothing selected, no grid is shown at all.
                return new Dictionary<string, List<ContentModel>>();
            }
        }

        private Dictionary<string, List<ContentModel>> FilteredSeriesGrids
        {
            get
            {
                if (IFESystemsSelected != null && IFESystemsSelected?.Count() > 0)
                {
                    return SeriesGrids.Where(pc => pc.Value.Any(x => x.IFESystems.Any(i => IFESystemsSelected.Any(b => b == i.Id)))).ToDictionary(p => p.Key, p => p.Value);
                }
                return new Dictionary<string, List<ContentModel>>();
            }
        }
        
        private Dictionary<string, List<ContentModel>> FilteredAudioGrids
        {
            get
            {
                if (IFESystemsSelected != null && IFESystemsSelected?.Count() > 0)
                {
                    return AudioGrids.Where(pc => pc.Value.Any(x => x.IFESystems.Any(i => IFESystemsSelected.Any(b => b == i.Id)))).ToDictionary(p => p.Key, p => p.Value);
                }
                return new Dictionary<string, List<ContentModel>>();
            }
        }

        /// <summary>
        /// Starts true so that the spinner shows and the summary grids stay hidden until the first
        /// load ends.
        /// </summary>
        private bool IsLoading { get; set; } = true;

        /// <summary>
        /// Counts the date changes, so that the answer for an earlier change, arriving after a later
        /// one was asked, is dropped.
        /// </summary>
        private int DateChanges { get; set; }

        /// <summary>
        /// Sequence numbers are fixed per source position, and Blazor's diffing relies on them. New
        /// elements need new, unused numbers, not renumbered old ones.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The theme picks both the breadcrumb markup and the column classes of the search
            // fields.
            bool defaultTheme = AppState.ActiveTheme == CascadingAppState.AppThemes.Default;

            builder.OpenElement(0, "nav");
            builder.AddAttribute(1, "aria-label", "breadcrumb");
            // The default theme writes a static breadcrumb list. Other themes use
            // Utilities.BreadCrumbPath inside nested divs.
            if (defaultTheme)
            {
                builder.AddMarkupContent(2, "<ol class=\"breadcrumb\"><li class=\"breadcrumb-item\"><a href=\"/\">Home</a></li>\n            <li class=\"breadcrumb-item active\" aria-current=\"page\">Currently Onboard</li></ol>");
            }
            else
            {
                builder.OpenElement(3, "div");
                builder.AddAttribute(4, "class", "nav-breadcrumbs container-fluid");
                builder.OpenElement(5, "div");
                builder.AddAttribute(6, "class", "breadcrumb-back");
                builder.AddContent(7, Utilities.BreadCrumbPath("/", "Currently On Board"));
                builder.CloseElement();
                builder.CloseElement();
            }
            builder.CloseElement();

            builder.OpenElement(9, "div");
            builder.AddAttribute(10, "class", "onboard-container container-fluid");
            builder.OpenElement(11, "div");
            builder.AddAttribute(12, "class", "row");
            builder.OpenElement(13, "div");
            builder.AddAttribute(14, "class", "col-12");
            builder.OpenElement(15, "div");
            builder.AddAttribute(16, "class", "search-fields onboard-search-fields");
            builder.OpenElement(17, "h4");
            // The heading is empty outside the default theme.
            builder.AddContent(18, defaultTheme ? "Currently On Board" : "");
            builder.CloseElement();

            builder.OpenElement(20, "form");
            builder.OpenElement(21, "div");
            builder.AddAttribute(22, "class", "row no-gutters");

            builder.OpenElement(23, "div");
            builder.AddAttribute(24, "class", defaultTheme ? "col-12 col-md-6 mr-md-2" : "col-6 pr-3");
            builder.AddMarkupContent(25, "<label>Date:</label>");
            builder.OpenComponent<SfDatePicker<DateTime?>>(26);
            builder.AddAttribute(27, "Format", "yyyy/MM/dd");
            builder.AddAttribute(28, "ShowClearButton", true);
            builder.AddAttribute(29, "Value", DateValueStart);
            // This two-way binding only stores the picked value; the reload runs from the
            // ValueChange event wired in RenderDatePickerEvents.
            builder.AddAttribute(30, "ValueChanged", EventCallback.Factory.Create<DateTime?>(this, value => DateValueStart = value));
            builder.AddAttribute(31, "ValueExpression", (Expression<Func<DateTime?>>)(() => DateValueStart));
            builder.AddAttribute(32, "ChildContent", new RenderFragment(RenderDatePickerEvents));
            // Captures the picker so that OnChangeDateHandler and the focus and blur handlers can
            // reach its popup.
            builder.AddComponentReferenceCapture(37, component => DatePickerStart = (SfDatePicker<DateTime?>)component);
            builder.CloseComponent();
            builder.CloseElement();

            builder.OpenElement(39, "div");
            builder.AddAttribute(40, "class", defaultTheme ? "col-12 col-md pr-0" : "col-6 ife-systems pl-3");
            builder.OpenElement(41, "div");
            builder.AddAttribute(42, "class", "form-group");
            builder.AddMarkupContent(43, "<label class=\"form-label\">IFE Systems</label>");
            // The multiselect's values are a List<int> of ids and its items are IFESystemModel
            // objects, shown as checkboxes with a filter box.
            builder.OpenComponent<SfMultiSelect<List<int>, IFESystemModel>>(44);
            builder.AddAttribute(45, "AllowFiltering", true);
            builder.AddAttribute(46, "Placeholder", "Select Systems");
            builder.AddAttribute(47, "Mode", VisualMode.CheckBox);
            builder.AddAttribute(48, "DataSource", IFESystems);
            builder.AddAttribute(49, "FilterBarPlaceholder", "Search by system name");
            builder.AddAttribute(50, "PopupHeight", "350px");
            builder.AddAttribute(51, "Value", IFESystemsSelected);
            // A new selection causes a re-render, and the Filtered* properties recompute from it
            // without another API request.
            builder.AddAttribute(52, "ValueChanged", EventCallback.Factory.Create<List<int>>(this, value => IFESystemsSelected = value));
            builder.AddAttribute(53, "ValueExpression", (Expression<Func<List<int>>>)(() => IFESystemsSelected));
            builder.AddAttribute(54, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.OpenComponent<MultiSelectEvents<List<int>, IFESystemModel>>(55);
                childBuilder.CloseComponent();
                // Text maps to Name and Value maps to Id, so IFESystemsSelected holds system ids.
                childBuilder.OpenComponent<MultiSelectFieldSettings>(57);
                childBuilder.AddAttribute(58, "Text", "Name");
                childBuilder.AddAttribute(59, "Value", "Id");
                childBuilder.CloseComponent();
            }));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            // The three summary grids are built only when loading has ended; each gets the
            // filtered dictionary for its content type.
            if (!IsLoading)
            {
                builder.OpenElement(60, "div");
                builder.AddAttribute(61, "class", "onboard-summary-wrapper");
                builder.OpenComponent<ProposalContentsSummaryGrid>(62);
                builder.AddAttribute(63, "MediaContentTypeName", "Movie");
                builder.AddAttribute(64, "ProposalContentGrid", FilteredMovieGrids);
                builder.CloseComponent();
                builder.OpenComponent<ProposalContentsSummaryGrid>(66);
                builder.AddAttribute(67, "MediaContentTypeName", "TV");
                builder.AddAttribute(68, "ProposalContentGrid", FilteredSeriesGrids);
                builder.CloseComponent();
                builder.OpenComponent<ProposalContentsSummaryGrid>(70);
                builder.AddAttribute(71, "MediaContentTypeName", "Audio");
                builder.AddAttribute(72, "ProposalContentGrid", FilteredAudioGrids);
                builder.CloseComponent();
                builder.CloseElement();
            }

            // The spinner is always in the tree, and its visibility follows IsLoading.
            builder.OpenComponent<SfSpinner>(73);
            builder.AddAttribute(74, "Visible", IsLoading);
            builder.CloseComponent();
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This is awaited before AppState.IFESystemScreenSizes is read on the next line.
            await RefreshCustomerFleetUnitsAndIFESystems();

            // All systems start selected, so the first render shows every grid.
            LoadCustomerIFESystems(AppState.IFESystemScreenSizes);
            if (DateValueStart != null)
            {
                if (DateValueEnd != null)
                {
                    // Only the date part is kept: a value at 14:35 becomes midnight of the same
                    // day, and the same holds for the end date.
                    DateTime startDate = new(DateValueStart.Value.Year, DateValueStart.Value.Month, DateValueStart.Value.Day);
                    DateTime endDate = new(DateValueEnd.Value.Year, DateValueEnd.Value.Month, DateValueEnd.Value.Day);

                    List<ProposalContentSummary> proposalContents = await GetProposalMediaContentsHoldovers(startDate, endDate);

                    // On a failed request nothing is loaded, and loading ends with empty grids.
                    if (proposalContents != null) { 
                        // An empty list still reaches LoadProposalContents, which finds no groups
                        // and only ends loading.
                        LoadProposalContents(proposalContents);
                    } else {
                        IsLoading = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the picker's ValueChange event. Loading and the grids are left untouched when
        /// the date is cleared.
        /// </summary>
        private async Task OnChangeDateHandler()
        {
            // The popup is hidden first, so it also closes when the date was cleared.
            await DatePickerStart.HidePopupAsync();
            if (!DateValueStart.HasValue)
            {
                return;
            }

            IsLoading = true;
            // The number of this change is kept; a later change raises DateChanges, so this call's
            // answer is dropped when it arrives late.
            var dateChange = ++DateChanges;
            // The grids are emptied before the request because LoadProposalContents adds under
            // existing keys, so the previous date's items would otherwise merge into the new ones.
            MovieGrids = new();
            SeriesGrids = new();
            AudioGrids = new();

            var date = new DateTime(DateValueStart.Value.Year, DateValueStart.Value.Month, DateValueStart.Value.Day);
            // A single day: start and end are both the picked date.
            List<ProposalContentSummary> proposalContents = await GetProposalMediaContentsHoldovers(date, date);
            // A newer change owns IsLoading and the grids now, so this call leaves them alone.
            if (dateChange != DateChanges)
            {
                return;
            }

            if (proposalContents != null && proposalContents.Count > 0)
            {
                LoadProposalContents(proposalContents);
            }
            else
            {
                // A failed request or an empty answer ends loading with the grids emptied above.
                IsLoading = false;
            }
        }

        /// <summary>
        /// Builds one list per pair of content category and content type and files it under the
        /// movie, series or audio grid. Each grid is keyed by the MediaContentTitle of the list's
        /// first title, or "Undefined" when that title is null; a list whose key another list of the
        /// same type holds already is joined to that list.
        /// </summary>
        private void LoadProposalContents(List<ProposalContentSummary> proposalContents)
        {
            // GroupBy never yields an empty group, so First further down always finds an item.
            var groups = proposalContents.GroupBy(x => new
            {
                x.ContentCategoryId,
                x.MediaContentTypeName
            }).ToList();
            foreach (var group in groups)
            {
                List<ContentModel> proposalContentGrid = new();
                foreach (var content in group)
                {
                    // Culture codes and video qualities are gathered without duplicates across all
                    // system items of one content.
                    List<string> subs = new();
                    List<string> dubs = new();
                    List<FormatModel> formats = new();
                    if (content.ContentIFESystemItems != null && content.ContentIFESystemItems.Count > 0)
                    {
                        foreach (var ifeSystem in content.ContentIFESystemItems)
                        {
                            if (ifeSystem.Subs is not null && ifeSystem.Subs.Count > 0)
                                foreach (var sub in ifeSystem.Subs.Where(s => !subs.Contains(s)))
                                {
                                    subs.Add(sub);
                                }
                            if (ifeSystem.Dubs is not null && ifeSystem.Dubs.Count > 0)
                                foreach (var dub in ifeSystem.Dubs.Where(d => !dubs.Contains(d)))
                                {
                                    dubs.Add(dub);
                                }
                            // A format is added once per distinct VideoQualityValue; its name
                            // comes from ContentQualityType.FromValue.
                            if (ifeSystem.VideoQualityValue is not null && formats.All(x => x.Id != ifeSystem.VideoQualityValue))
                            {
                                formats.Add(new()
                                {
                                    Name = ContentQualityType.FromValue(ifeSystem.VideoQualityValue.Value).Name,
                                    Id = ifeSystem.VideoQualityValue.Value
                                });
                            }
                        }
                    }
                    // Dubs and Subs keep only the cultures found in AppState.Languages, in that
                    // list's order, and show their names. Unknown cultures are dropped.
                    proposalContentGrid.Add(new ContentModel()
                    {
                        ContentType= content.MediaContentTypeName,
                        MediaContentImageUrl = content.MediaContentImageUrl,
                        ContentTitle = content.ContentTitle,
                        MediaContentTitle = content.MediaContentTitle,
                        PlaylistId = content.PlaylistId,
                        PlaylistTitle = content.PlaylistTitle,
                        PlaylistImageUrl = content.PlaylistImageUrl,
                        Year = content.MediaContentYear,
                        IFESystems = content.ContentIFESystemItems?.Select(x => new IFESystemModel() {Id = x.FleetUnitId, Name = x.IFESystemName }).ToList() ?? new(),
                        Dubs = AppState.Languages.Where(x => dubs.Contains(x.Culture)).Select(x => new DubModel()
                        {
                            Name = x.Name
                        }).ToList(),
                        Subs = AppState.Languages.Where(x => subs.Contains(x.Culture)).Select(x => new SubModel()
                        {
                            Name = x.Name
                        }).ToList(),
                        Season = content.ContentGroup is null ? string.Empty : content.ContentGroup.ToString(),
                        Episode = content.ContentPosition,
                        TvShow = content.MediaContentTitle,
                        CategoryId = content.ContentCategoryId.ToString(),
                        CategoryName = content.ContentCategoryName,
                        LicensingStartDate = content.LicensingStartDate,
                        LicensingEndDate = content.LicensingEndDate,
                        Formats = formats,
                        Participants = content.MediaContentArtist is null ? new() : new() { new ParticipantModel { Name = content.MediaContentArtist } }
                    });
                }
                // The key and the content type both come from the group's first item. For example,
                // two categories whose first movie title is the same end up in one list under that
                // title.
                var key = proposalContentGrid.First().MediaContentTitle ?? "Undefined";
                switch (proposalContentGrid.First().ContentType)
                {
                    case "Movie":
                        // A group whose key is taken already joins the list under that key.
                        if (!MovieGrids.TryAdd(key, proposalContentGrid)) MovieGrids[key].AddRange(proposalContentGrid);
                        break;
                    case "TV":
                        if (!SeriesGrids.TryAdd(key, proposalContentGrid)) SeriesGrids[key].AddRange(proposalContentGrid);
                        break;
                    case "Audio":
                        if (!AudioGrids.TryAdd(key, proposalContentGrid)) AudioGrids[key].AddRange(proposalContentGrid);
                        break;
                    // Groups of any other content type are not shown.
                    default:
                        break;
                }
            }
            IsLoading = false;
            // Called explicitly because this can run in the middle of an async lifecycle or
            // handler, before the framework's own render after the await.
            StateHasChanged();
        }

        /// <summary>
        /// Replaces the options and selects every option, so the filter starts with nothing
        /// excluded.
        /// </summary>
        private void LoadCustomerIFESystems(IEnumerable<IFESystemScreenSizeModel> iFESystemScreenSizeModels)
        {
            IFESystems = iFESystemScreenSizeModels.Select(x => new IFESystemModel
            {
                Id = x.Id,
                Name = x.IFESystemName
            }).ToList();
            IFESystemsSelected = IFESystems.Select(x => x.Id).ToList();
        }

        /// <summary>
        /// Returns null when the response is not successful, which callers read as a failed
        /// request. Deleted items are included in the request.
        /// </summary>
        private async Task<List<ProposalContentSummary>> GetProposalMediaContentsHoldovers(DateTime startDate, DateTime endDate)
        {
            // CustomerId comes from the page base class.
            var response = await ProposalsApiClient.GetProposalMediaContentHoldovers(new GetProposalContentsHoldoversRequest
            {
                StartDate = startDate,
                EndDate = endDate,
                CustomerId = CustomerId,
                IncludeDeleted = true
            });
            if (response.Success == false)
            {
                return null;
            }
            // On success, Data is copied into a new list.
            return response.Data.ToList();
        }

        /// <summary>
        /// Child content of the start picker. Focus opens the popup, blur closes it, and a value
        /// change runs OnChangeDateHandler.
        /// </summary>
        private void RenderDatePickerEvents(RenderTreeBuilder builder)
        {
            builder.OpenComponent<DatePickerEvents<DateTime?>>(33);
            // DatePickerStart is read here, while the fragment is built during render, to make the
            // callbacks.
            builder.AddAttribute(34, "Focus", EventCallback.Factory.Create<FocusEventArgs>(this, DatePickerStart.ShowPopupAsync));
            builder.AddAttribute(35, "Blur", EventCallback.Factory.Create<BlurEventArgs>(this, DatePickerStart.HidePopupAsync));
            builder.AddAttribute(36, "ValueChange", EventCallback.Factory.Create<ChangedEventArgs<DateTime?>>(this, OnChangeDateHandler));
            builder.CloseComponent();
        }
    }
}
