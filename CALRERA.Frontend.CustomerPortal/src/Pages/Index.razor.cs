/*
 * Renders the customer home page as three navigation tiles, with a count badge on the Content
 * Proposals tile. During initialization the base class first resolves CustomerId. The page then
 * loads the customer's submitted projects into ContentProposalsStats and sets three flags from the
 * customer's analytics dashboards. The render reads ContentProposalsStats to decide whether to
 * show the badge, and the click handler reads the same object to choose the proposal to open.
 * After renders a JS function receives a DotNetObjectReference to this component, which Dispose
 * releases.
 */
using CodeBlocks.Core.Model;
using CodeBlocks.Web.Operations;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using CALRERA.Frontend.CustomerPortal.Components.SFConfirmationDialog;
using CALRERA.Frontend.CustomerPortal.Shared;
using CALRERA.SDK.Management;
using System.Security.Claims;
using CALRERA.Frontend.CustomerPortal.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.JSInterop;
using System.Linq;
using CALRERA.SDK.Management.Projects.V2;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Projects;
using CALRERA.Shared.Operations;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;
using CALRERA.Frontend.CustomerPortal.Models;
using System.Net.Http;
using System.Net.Http.Json;
using static CALRERA.Frontend.CustomerPortal.Pages.Index;

namespace CALRERA.Frontend.CustomerPortal.Pages
{
    /// <summary>
    /// Serves the site root and inherits authorization, AppState, NavigationManager and CustomerId
    /// from PageComponentBase.
    /// </summary>
    [Route("/")]
    public class Index : PageComponentBase, IDisposable
    {
        [Inject]
        IJSRuntime JSRuntime { get; set; } = null!;
        [Inject]
        IWebAssemblyHostEnvironment HostEnvironment { get; set; } = null!;

        [Inject]
        CALRERA.SDK.Management.Projects.V2.IProjectsApiClient ProjectsApiClient { get; set; }
        [Inject]
        ICustomersApiClient CustomersApiClient { get; set; }
        /// <summary>
        /// Null until the first render creates it; the ??= checks reuse that one reference for
        /// every later JS call.
        /// </summary>
        DotNetObjectReference<Index> _dotNetHelper;
        /// <summary>
        /// Starts as an empty instance because Blazor can render while OnInitializedAsync is still
        /// awaiting; the first render then sees Count 0 and shows no badge.
        /// </summary>
        ContentProposals ContentProposalsStats { get; set; } = new();
        public class ContentProposals
        {
            public List<ProjectProposal> ProjectsProposal { get; set; } = new();
            /// <summary>
            /// Starts as DateTime.MinValue rather than null; GetProposals sets it to the StartDate
            /// of the first project after its local sort.
            /// </summary>
            public DateTime? LatestProposalSubmitDate { get; set; } = new DateTime();
        }
        public class ProjectProposal
        {
            public long ProjectId { get; set; }
            /// <summary>
            /// Nullable: when null, the interpolated URL in HandleOnClick ends with an empty
            /// segment.
            /// </summary>
            public long? ProposalId { get; set; }

        }
        bool ShowOperations { get; set; }
        bool ShowFinance { get; set; }
        bool ShowMovieNrAvails { get; set; }

        /// <summary>
        /// The sequence numbers are fixed literals so Blazor's diff can match nodes between
        /// renders; 13–15 appear only while proposals exist, and each number must stay tied to the
        /// same node.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "div");
            __builder.AddAttribute(1, "id", "lighttheme");
            __builder.OpenElement(2, "h3");
            __builder.AddAttribute(3, "class", "mb-4");
            __builder.AddContent(4, AppState.ActiveTheme == CascadingAppState.AppThemes.Default ? "Media Center" : "Media Portal");
            __builder.CloseElement();
            __builder.OpenElement(5, "div");
            __builder.AddAttribute(6, "class", "tiles_wrapper");
            __builder.AddMarkupContent(7,
                "<a href=\"history\"><div class=\"main-button\"><div class=\"tile-header d-flex flex-row align-items-center\">" +
                "<div class=\"col-2 ml-3 pt-4\"><img src=\"img/book-open.png\" style=\"width: 40px;\"></div>" +
                "<div class=\"col-2 mt-3 mb-2 pt-4 p-0\"><h4 class=\"ml-3 pl-2\">History</h4></div></div>" +
                "<div class=\"pl-4 pt-3 pr-4 text-left\">Revisit past content proposals and preferences</div></div></a>");
            __builder.OpenElement(8, "a");
            // The anchor has no href, so preventDefault plus this callback mean navigation happens
            // only through HandleOnClick.
            __builder.AddAttribute(9, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, HandleOnClick));
            __builder.AddEventPreventDefaultAttribute(10, "onclick", true);
            __builder.AddAttribute(11, "style", "cursor:pointer; position: relative;");
            __builder.AddMarkupContent(12,
                "<div class=\"main-button\"><div class=\"tile-header d-flex flex-row align-items-center\">" +
                "<div class=\"col-2 ml-3 pt-4\"><img src=\"img/content-suggestions.png\" style=\"width: 40px;\"></div>" +
                "<div class=\"col-2 mt-3 mb-2 pt-4 p-0\"><h4 class=\"ml-3 pl-2\"> Content Proposals</h4></div></div>" +
                "<div class=\"pl-4 pt-3 pr-4 text-left\">Explore trending content suggestions</div></div>");
            // The badge shows the number of submitted projects, so three projects render as "3".
            if (ContentProposalsStats.ProjectsProposal.Count > 0)
            {
                __builder.OpenElement(13, "span");
                __builder.AddAttribute(14, "class", "badge badge-warning");
                __builder.AddContent(15, ContentProposalsStats.ProjectsProposal.Count);
                __builder.CloseElement();
            }
            __builder.CloseElement();
            __builder.AddMarkupContent(16,
                "<a href=\"CurrentlyOnBoard\"><div class=\"main-button\"><div class=\"tile-header d-flex flex-row align-items-center\">" +
                "<div class=\"col-2 ml-3 pt-4\"><img src=\"img/onboard.png\" style=\"width: 40px;\"></div>" +
                "<div class=\"col-2 mt-3 mb-2 pt-4 p-0\"><h4 class=\"ml-3 pl-2\">Currently OnBoard</h4></div></div>" +
                "<div class=\"pl-4 pr-4 pt-3 text-left\">View the content currently entertaining passengers</div></div></a>");
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.AddMarkupContent(17,
                "<style>\n    .tiles_wrapper{\n        display:grid;\n        gap:20px;\n        margin-bottom:20px;\n        justify-content: center;\n        grid-template-columns: repeat(auto-fit, minmax(200px, max-content));\n    }\n</style>");
        }

        /// <summary>
        /// The JS hook "CheckCurrentState" runs after every render and receives the one reference to
        /// this component, which is released with the page. On the first render it runs twice.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                _dotNetHelper ??= DotNetObjectReference.Create(this);
                await CheckStyleState();
            }
            _dotNetHelper ??= DotNetObjectReference.Create(this);
            await CheckStyleState();
        }

        public void Dispose() => _dotNetHelper?.Dispose();
        protected override async Task OnInitializedAsync()
        {
            // Must run first, because the base sets CustomerId from the user's claims and both API
            // calls below use it.
            await base.OnInitializedAsync();
            var proposalToDisplay = await GetProposals();
            // Replaces the stats only when there are proposals; a null result keeps the empty
            // default, so the render and HandleOnClick still see a non-null list.
            if (proposalToDisplay != null && proposalToDisplay.ProjectsProposal.Count > 0)
            {
                ContentProposalsStats = proposalToDisplay;
            }
            // If this call does not succeed, all three dashboard flags stay false.
            var dashboardsResult = await CustomersApiClient.GetCustomerAnalyticsDashboards(CustomerId.ToString(), new());
            if (dashboardsResult.Success)
            {
                var dashboards = dashboardsResult.Data;
                ShowFinance = dashboards.Any(x => x.Type == CustomerDashboardType.Finance);
                ShowOperations = dashboards.Any(x => x.Type == CustomerDashboardType.OperationsDashboard);
                ShowMovieNrAvails = dashboards.Any(x => x.Type == CustomerDashboardType.MovieNrAvails);
            }
        }
        async Task CheckStyleState()
        {
            await JSRuntime.InvokeVoidAsync("CheckCurrentState", _dotNetHelper);
        }
        void HandleOnClick()
        {
            // Opens the first entry in the list, which is the earliest StartDate after
            // GetProposals' sort; with no proposals, a click does nothing.
            if (ContentProposalsStats != null && ContentProposalsStats.ProjectsProposal.Count > 0)
                NavigationManager.NavigateTo($"/ContentProposal/{ContentProposalsStats.ProjectsProposal.First().ProjectId}/{ContentProposalsStats.ProjectsProposal.First().ProposalId}");
        }
        private async Task<ContentProposals?> GetProposals()
        {
            // Requests the customer's submitted projects from the server, sorted by start date in
            // descending order.
            var request = new ListProjectsV2Request
            {
                CustomerId = CustomerId,
                SearchKey = string.Empty,
                State = (int)ProjectState.Submitted,
                SortBy = "startDate",
                SortDirection = "descending"
            };
            var result = await ProjectsApiClient.GetProjects(request);
            if (!result.Success)
            {
                // The exception is not caught in OnInitializedAsync, so it propagates from there
                // before the dashboards are fetched.
                throw new Exception("Proposals not found");
            }

            // Re-sorts ascending on the client whatever order the server used; start dates 3, 1, 2
            // become 1, 2, 3, and First() is the project with date 1.
            var filteredProjects = result.Data.OrderBy(p => p.StartDate).ToList();

            if (filteredProjects.Any())
            {
                var projectProposals = new ContentProposals
                {
                    ProjectsProposal = filteredProjects.Select(x => new ProjectProposal
                    {
                        ProjectId = x.Id,
                        ProposalId = x.ProposalId
                    }).ToList(),
                    LatestProposalSubmitDate = filteredProjects.Count > 0 ? filteredProjects.First().StartDate : null
                };
                return projectProposals;
            }
            else
            {
                // An empty listing yields null, and the caller then keeps its current stats.
                return null;
            }

        }
    }
}
