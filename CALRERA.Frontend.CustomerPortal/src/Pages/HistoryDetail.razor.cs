/*
 * Shows the contents of one proposal of a closed project, grouped into movie, TV and audio grids,
 * and lets the user switch to another month or export the shown proposal to Excel.
 * OnInitializedAsync loads the customer's IFE systems and selects all of them. It then reads the
 * route project's name and dates and loads the route proposal's contents. OnChangeDateHandler
 * clears everything and shows the first closed project starting in the picked month.
 * LoadProposalContents turns content summaries into ContentModel lists filed by title in three
 * dictionaries, the Filtered properties narrow these by selected system, and ShownProposalId ties
 * the shown contents to the export.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.Options;
using Microsoft.JSInterop;
using Syncfusion.Blazor.Calendars;
using Syncfusion.Blazor.DropDowns;
using CALRERA.Frontend.CustomerPortal.Components;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Models.CurrentlyOnBoard;
using CALRERA.Frontend.CustomerPortal.Shared;
using CALRERA.SDK.Management;
using CALRERA.SDK.Management.Projects.V2;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Projects;
using CALRERA.Shared.Operations.V2.Proposals;

namespace CALRERA.Frontend.CustomerPortal.Pages;

public partial class HistoryDetail : PageComponentBase, IDisposable {
    [Inject]
    private IJSRuntime JSService { get; set; }
    [Parameter]
    public long ProposalId { get; set; }
    [Parameter]
    public long ProjectId { get; set; }

    [Inject]
    private IProposalsApiClient ProposalsApiClient { get; set; } = default!;

    [Inject]
    private CALRERA.SDK.Management.IProjectsApiClient ProjectsApiClientV1 { get; set; } = default!;

    [Inject]
    private CALRERA.SDK.Management.Projects.V2.IProjectsApiClient ProjectsApiClient { get; set; } = default!;

    /// <summary>
    /// Keyed by the first content title of each group, or "Undefined". Only LoadProposalContents
    /// fills these, and a month change replaces them with new empty dictionaries.
    /// </summary>
    private Dictionary<string, List<ContentModel>> MovieGrids = new Dictionary<string, List<ContentModel>>();
    private Dictionary<string, List<ContentModel>> SeriesGrids = new Dictionary<string, List<ContentModel>>();
    private Dictionary<string, List<ContentModel>> AudioGrids = new Dictionary<string, List<ContentModel>>();

    /// <summary>
    /// Keeps each movie grid whole when at least one of its contents lists a system whose id is in
    /// IFESystemsSelected. Example: with {3} selected, a grid with contents on {1} and {3,5} keeps
    /// both contents, and a grid on {2} alone is dropped. With nothing selected the result is
    /// empty.
    /// </summary>
    private Dictionary<string, List<ContentModel>> FilteredMovieGrids {
        get {
            if(IFESystemsSelected.Any() && IFESystemsSelected.Count>0)
            {
                return this.MovieGrids.Where(pc => pc.Value.Any(x => x.IFESystems.Any(i => IFESystemsSelected.Any(b => b == i.Id))))
                .ToDictionary(p => p.Key, p => p.Value);
            }
            return new Dictionary<string, List<ContentModel>>();
        }
    }

    /// <summary>
    /// Same filter as FilteredMovieGrids, applied to SeriesGrids.
    /// </summary>
    private Dictionary<string, List<ContentModel>> FilteredSeriesGrids {
        get {
            if (IFESystemsSelected.Any() && IFESystemsSelected.Count > 0) {
                return this.SeriesGrids.Where(pc => pc.Value.Any(x => x.IFESystems.Any(i => IFESystemsSelected.Any(b => b == i.Id))))
                .ToDictionary(p => p.Key, p => p.Value);
            }
            return new Dictionary<string, List<ContentModel>>();
        }
    }
    /// <summary>
    /// Same filter as FilteredMovieGrids, applied to AudioGrids.
    /// </summary>
    private Dictionary<string, List<ContentModel>> FilteredAudioGrids {
        get {
            if (IFESystemsSelected.Any() && IFESystemsSelected.Count > 0) {
                return this.AudioGrids.Where(pc => pc.Value.Any(x => x.IFESystems.Any(i => IFESystemsSelected.Any(b => b == i.Id))))
                .ToDictionary(p => p.Key, p => p.Value);
            }
            return new Dictionary<string, List<ContentModel>>();
        }
    }

    private List<IFESystemModel> IFESystems { get; set; } = new List<IFESystemModel>();

    private DateTime? DateValue { get; set; } = DateTime.Now;
    private DateTime? DateValueOld { get; set; } = DateTime.Now;
    /// <summary>
    /// Starts empty and is set to every system id by LoadCustomerIFESystems. The Filtered
    /// properties compare these ids with each content's FleetUnitId-based system ids.
    /// </summary>
    private List<int> IFESystemsSelected { get; set; } = new();
    private string ProposalName { get; set; } = string.Empty;
    /// <summary>
    /// Built as the start date, then " - " and the end date, both in short date format. A missing
    /// date leaves its part out, so a project with only an end date shows a string starting with
    /// the separator.
    /// </summary>
    private string ProposalTimeframe { get; set; } = string.Empty;

    private bool IsLoading { get; set; } = true;
    /// <summary>
    /// The proposal whose contents are shown and exported: the route's, then the picked month's,
    /// or 0 when that month shows none.
    /// </summary>
    private long ShownProposalId { get; set; }
    /// <summary>
    /// A null proposal id leaves the last route segment empty.
    /// </summary>
    public static string PATH(long projectId, long? proposalId) => $"/History/Detail/{projectId}/{proposalId}";
    private SfDatePicker<DateTime?>? DatePicker;

    /// <summary>
    /// Hands the component reference to the JS function CheckCurrentState so the script can call
    /// back into .NET.
    /// </summary>
    private async Task CheckStyleState() {
      await JSService.InvokeVoidAsync("CheckCurrentState", _dotNetHelper);
    }

    private DotNetObjectReference<HistoryDetail>? _dotNetHelper { get; set;}
    private bool lightTheme = false;

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // The JS side gets a reference to this component, so it can call back into .NET. One
        // reference serves every render and is released with the page.
        _dotNetHelper ??= DotNetObjectReference.Create(this);

        // Runs after every render, not only the first.
        await CheckStyleState();
    }

    public void Dispose() => _dotNetHelper?.Dispose();


    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        // Awaited so that the next line reads the refreshed AppState.IFESystemScreenSizes.
        await RefreshCustomerFleetUnitsAndIFESystems();
        LoadCustomerIFESystems(AppState.IFESystemScreenSizes);

        // A failed lookup returns null, which leaves the name and the timeframe empty.
        var projectDetail = await GetProjectById(ProjectId);
        this.ProposalName = projectDetail?.Name ?? string.Empty;
        if (projectDetail != null)
        {
            if (projectDetail.StartDate.HasValue)
            {
                this.ProposalTimeframe += projectDetail.StartDate.Value.ToShortDateString();
            }
        }
        if (projectDetail != null)
        {
            if (projectDetail.EndDate.HasValue)
            {
                this.ProposalTimeframe += " - " + projectDetail.EndDate.Value.ToShortDateString();
            }
        }
        // Set before the fetch, so the export targets the route proposal even when its contents
        // fail to load.
        ShownProposalId = ProposalId;
        var data = await GetProjectProposalContents(ProposalId);
        if (data != null)
        {
            LoadProposalContents(data);
        }
        // With no proposal, or when its contents fail to load, loading ends with empty grids.
        this.IsLoading = false;
    }

    /// <summary>
    /// Does nothing when the picker is cleared. Otherwise it wipes the name, timeframe, grids and
    /// ShownProposalId before the lookup, so a failed or empty month never shows the previous
    /// month's data.
    /// </summary>
    private async Task OnChangeDateHandler() {
        await DatePicker!.HidePopupAsync();
        if (this.DateValue!=null)
        {
            this.IsLoading = true;
            this.ProposalTimeframe = string.Empty;
            this.ProposalName = string.Empty;
            this.MovieGrids = new Dictionary<string, List<ContentModel>>();
            this.SeriesGrids = new Dictionary<string, List<ContentModel>>();
            this.AudioGrids = new Dictionary<string, List<ContentModel>>();
            this.ShownProposalId = 0;
            this.DateValueOld = this.DateValue;
            // Covers the whole picked month from day 1 to DaysInMonth; for example, a leap-year
            // February gives day 1 to day 29.
            var startDateStartRange = new DateTime(DateValue!.Value.Year, DateValue!.Value.Month, 1);
            var startDateEndRange = new DateTime(DateValue!.Value.Year, DateValue!.Value.Month, DateTime.DaysInMonth(DateValue!.Value.Year, DateValue!.Value.Month));
            // A failed request returns null and is handled like a month with no projects.
            var projectData = await GetProjects(startDateStartRange, startDateEndRange);
            if (projectData != null && projectData.Count > 0)
            {
                // Only the first project returned is shown, even when the month has several.
                var data = projectData.First();
                this.ProposalName = data.Name??string.Empty;
                if (data.StartDate.HasValue)
                {
                    this.ProposalTimeframe += data.StartDate.Value.ToShortDateString();
                }
                if (data.EndDate.HasValue)
                {
                    this.ProposalTimeframe += " - " + data.EndDate.Value.ToShortDateString();
                }
                var proposalId = projectData.First().ProposalId;
                if (proposalId != null)
                {
                    this.ShownProposalId = proposalId.Value;
                    var projectProposalContents = await GetProjectProposalContents(proposalId.Value);
                    if (projectProposalContents != null)
                    {
                        LoadProposalContents(projectProposalContents);
                    }
                }
                // A project with no proposal, or whose contents fail to load, ends loading with
                // empty grids; LoadProposalContents has cleared the spinner already otherwise.
                this.IsLoading = false;
            }
            else
            {
                // An empty month ends loading here.
                this.IsLoading = false;
                StateHasChanged();
            }
        }
    }

	private void LoadProposalContents(List<ProposalContentSummary> proposalContents) {
      // Category id and type name together form the group key, so every item in a group has the
      // same ContentType.
      var grouped = proposalContents.GroupBy(x => new { x.ContentCategoryId, x.MediaContentTypeName }).ToList();

        foreach (var group in grouped)
        {
            List<ContentModel> contents = new List<ContentModel>();
            foreach (var item in group)
            {
                // Culture codes are collected without duplicates across all systems of this one
                // item.
                List<string> subs = new List<string>();
                List<string> dubs = new List<string>();
                List<FormatModel> formats = new List<FormatModel>();
                if (item.ContentIFESystemItems != null && item.ContentIFESystemItems.Count > 0)
                {
                    foreach (var ifeSystem in item.ContentIFESystemItems)
                    {
                        if (ifeSystem.Subs != null && ifeSystem.Subs.Count > 0)
                        {
                            foreach (var sub in ifeSystem.Subs.Where(s => !subs.Contains(s)))
                            {
                                subs.Add(sub);
                            }
                        }
                        if (ifeSystem.Dubs != null && ifeSystem.Dubs.Count > 0)
                        {
                            foreach (var dub in ifeSystem.Dubs.Where(d => !dubs.Contains(d)))
                            {
                                dubs.Add(dub);
                            }
                        }
                        // Keeps one format per quality value across all systems.
                        // ContentQualityType.FromValue throws if the value is not a defined
                        // ContentQualityType.
                        if (ifeSystem.VideoQualityValue != null && formats.All(x => x.Id != ifeSystem.VideoQualityValue))
                        {
                            formats.Add(new FormatModel
                            {
                                Name = ContentQualityType.FromValue(ifeSystem.VideoQualityValue.Value).Name,
                                Id = ifeSystem.VideoQualityValue.Value
                            });
                        }
                    }
                }
                // Dubs and subs become language names through AppState.Languages. Codes missing
                // from that list are dropped, and the order follows AppState.Languages.
                contents.Add(new ContentModel
                {
                    ContentType = item.MediaContentTypeName,
                    MediaContentImageUrl = item.MediaContentImageUrl,
                    MediaContentTitle = item.MediaContentTitle,
                    ContentTitle = item.ContentTitle,
                    Year = item.MediaContentYear,
                    PlaylistImageUrl = item.PlaylistImageUrl,
                    PlaylistId = item.PlaylistId,
                    PlaylistTitle = item.PlaylistTitle,
                    IFESystems = item.ContentIFESystemItems?.Select(x => new IFESystemModel { Id = x.FleetUnitId, Name = x.IFESystemName }).ToList() ?? new(),
                    Dubs = AppState.Languages.Where(x => dubs.Contains(x.Culture)).Select(x => new DubModel { Name = x.Name }).ToList(),
                    Subs = AppState.Languages.Where(x => subs.Contains(x.Culture)).Select(x => new SubModel { Name = x.Name }).ToList(),
                    Season = item.ContentGroup?.ToString() ?? string.Empty,
                    Episode = item.ContentPosition,
                    TvShow = item.MediaContentTitle,
                    CategoryId = item.ContentCategoryId?.ToString() ?? string.Empty,
                    CategoryName = item.ContentCategoryName,
                    LicensingStartDate = item.LicensingStartDate,
                    LicensingEndDate = item.LicensingEndDate,
                    Formats = formats,
                    Participants = item.MediaContentArtist != null ? new List<ParticipantModel>() { new ParticipantModel { Name = item.MediaContentArtist } } : new List<ParticipantModel>()
                });
            }
            // A group from GroupBy is never empty, so First() is safe here; the first item's title
            // names the whole group.
            var key = string.IsNullOrEmpty(contents.First().MediaContentTitle) ? "Undefined" : contents.First().MediaContentTitle;
            // Any other type name is dropped without being shown.
            switch (contents.First().ContentType)
            {
                case "Movie":
                    // A group of the same type whose first title (or "Undefined") is taken already
                    // joins the list under that key.
                    if (!MovieGrids.TryAdd(key, contents)) MovieGrids[key].AddRange(contents);
                    break;
                case "TV":
                    if (!SeriesGrids.TryAdd(key, contents)) SeriesGrids[key].AddRange(contents);
                    break;
                case "Audio":
                    if (!AudioGrids.TryAdd(key, contents)) AudioGrids[key].AddRange(contents);
                    break;
            }
        }
        // Clears the spinner and re-renders even when no group matched a known type.
        this.IsLoading = false;
        StateHasChanged();
    }

    /// <summary>
    /// Uses the v1 projects client and returns null when the call fails.
    /// </summary>
    private async Task<CALRERA.Shared.Model.ProjectDetail?> GetProjectById(long projectId)
    {
        var result = await this.ProjectsApiClientV1.GetProjectDetail(projectId);
        if (!result.Success)
        {
            return null;
        }
        return result.Value;
    }

    /// <summary>
    /// Asks only for the current customer's closed projects whose start date falls in the range,
    /// sorted by ascending start date. Because of that sort, the caller's First() picks the
    /// earliest project the API returns.
    /// </summary>
    private async Task<List<Project>?> GetProjects(DateTime startDateStartRange, DateTime startDateEndRange) {
        var result = await this.ProjectsApiClient.GetProjects(new ListProjectsV2Request {
            SearchKey = string.Empty,
            StartDateStartRange = startDateStartRange,
            StartDateEndRange = startDateEndRange,
            State = ProjectState.Closed.Value,
            CustomerId = CustomerId,
            SortBy = "startDate",
            SortDirection = "ascending"
        });
        if (!result.Success) {
            return null;
        }
        // A missing Data list also gives null.
        return result.Data?.ToList();
    }

    /// <summary>
    /// Every system starts selected, so at first the filters keep any grid with content on at least
    /// one known system.
    /// </summary>
    private void LoadCustomerIFESystems(List<IFESystemScreenSizeModel> iFESystemScreenSizeModels) {
       this.IFESystems = iFESystemScreenSizeModels.Select(x => new IFESystemModel { Id = x.Id, Name = x.IFESystemName }).ToList();
       this.IFESystemsSelected = this.IFESystems.Select(x=>x.Id).ToList();
    }

    private async Task<List<ProposalContentSummary>?> GetProjectProposalContents(long proposalId) {
    // An id of 0 means there is no proposal; it returns null without calling the API.
    if (proposalId == 0) {
            return null;
        }
        // Deleted content is included in the summary.
        var result = await this.ProposalsApiClient.ListProposalContentSummary(proposalId, new GetProposalContentSummaryRequest { 
            IncludeDeletedContent = true
        });
        if (!result.Success) {
            return null;
        }
        return result.Data?.ToList();
    }

    /// <summary>
    /// Exports whatever ShownProposalId holds, which is 0 after a month with no proposal. A failed
    /// result downloads nothing; a successful one is passed to the JS DownloadFile function as
    /// base64 under the name ProposalContent.xlsx.
    /// </summary>
    private async Task ExportContentToExcel() {
        try {
            var excelQuery = await ProposalsApiClient.GenerateProposalContentExcel((int)ShownProposalId);
            if(excelQuery.Success) {
                await this.JSService.InvokeAsync<object>("DownloadFile", "ProposalContent.xlsx" , "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", Convert.ToBase64String(excelQuery.Value));
            }
        } catch (Exception) {
            throw;
        }
    }
}
