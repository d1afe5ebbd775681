/*
 * Builds the detail page for one proposal of a project. It renders a breadcrumb and heading from
 * the project's details, a content view of the proposal's media items, and a modal for a single
 * item. On initialization it loads the project and renders once, then loads the proposal's media
 * contents into the content view model, seeds the removal list from each item's customer removal
 * requests and switches the view to the "Movie" type. The removal list is shared by both child
 * components, and their change callbacks replace the page's copy. Submitting asks for
 * confirmation, calls the submit API and then either navigates home or shows an error toast.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using CALRERA.SDK.Management;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.Shared.Model;
using CALRERA.Frontend.CustomerPortal.Components;
using CALRERA.Frontend.CustomerPortal.Shared;
using CodeBlocks.Web.Operations;
using CALRERA.Frontend.CustomerPortal.Components.Partials.ContentSortingDetail;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Models.ContentView;
using CALRERA.SDK.Management.Proposals.V3;
using CALRERA.Shared.Operations.V3.Proposals;

namespace CALRERA.Frontend.CustomerPortal.Pages;

/// <summary>
/// Both route segments must parse as long, so a path with a non-numeric segment does not reach this
/// page.
/// </summary>
[Route("/ContentProposal/{ProjectId:long}/{ProposalId:long}")]
public class ContentProposalDetail : PageComponentBase
{
    [Inject]
    private IProjectsApiClient ProjectsApiClientV1 { get; set; }
    [Inject]
    private IProposalsApiClient ProposalsApiClient { get; set; }
    [Inject]
    private IProposalV3ApiClient ProposalsV3ApiClient { get; set; }
    [Inject]
    private CALRERA.SDK.Management.Projects.V2.IProjectsApiClient ProjectsApiClient { get; set; }
    
    [Parameter]
    public long ProposalId { get; set; }
    
    [Parameter]
    public long ProjectId { get; set; }

    private ProjectDetail ProjectDetails { get; set; }

    /// <summary>
    /// Holds the proposal content ids the customer asked to remove, starting from the requests
    /// already stored on the loaded items. When either child raises
    /// ProposalContentsToRemoveChanged, the property is replaced by the child's list, and the next
    /// render passes that list to both children.
    /// </summary>
    public List<long> ProposalContentsToRemove { get; set; } = new ();

    /// <summary>
    /// Holds a comment per media content, keyed by Guid; only the modal receives this dictionary
    /// and reports changes to it.
    /// </summary>
    private Dictionary<Guid, string> CommentsToMediaContents { get; set; } = new();

    public ContentViewPartialModel ContentViewPartialModel { get; set; } = new();
    
    /// <summary>
    /// Filled by the component reference capture in BuildRenderTree, so it stays null until the
    /// page has rendered the modal at least once.
    /// </summary>
    private ModalProposalMediaContentDetail ModalMediaContentDetail;

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // The Default theme selects the plain Bootstrap breadcrumb and headings; every other
        // theme uses the shared breadcrumb helper and leaves headings blank.
        var isDefaultTheme = this.AppState.ActiveTheme == CascadingAppState.AppThemes.Default;

        // The nav element renders in every state; ProjectDetails is null while loading and stays
        // null if the project request fails.
        builder.OpenElement(0, "nav");
        builder.AddAttribute(1, "aria-label", "breadcrumb");
        if (isDefaultTheme)
        {
            builder.OpenElement(2, "ol");
            builder.AddAttribute(3, "class", "breadcrumb");
            builder.AddMarkupContent(4, "<li class=\"breadcrumb-item\"><a href=\"/\">Home</a></li>\n                ");
            builder.AddMarkupContent(5, "<li class=\"breadcrumb-item\" aria-current=\"page\">Content Proposals</li>");
            // The project name crumb appears only after GetProjectById has returned a project.
            if (this.ProjectDetails is not null)
            {
                builder.OpenElement(6, "li");
                builder.AddAttribute(7, "class", "breadcrumb-item active");
                builder.AddAttribute(8, "aria-current", "page");
                builder.AddContent(9, this.ProjectDetails.Name);
                builder.CloseElement();
            }
            builder.CloseElement();
        }
        else
        {
            builder.OpenElement(10, "div");
            builder.AddAttribute(11, "class", "nav-breadcrumbs container-fluid");
            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "breadcrumb-back");
            // Before the project is loaded, or when it failed to load, the helper gets an empty
            // name.
            builder.AddContent(14, Utilities.BreadCrumbPath("/", this.ProjectDetails?.Name ?? ""));
            builder.CloseElement();
            builder.CloseElement();
        }
        builder.CloseElement();

        // The heading block appears only once the project is known; outside the Default theme its
        // h4 and h5 are emitted with empty text.
        if (this.ProjectDetails is not null)
        {
            builder.OpenElement(15, "div");
            builder.AddAttribute(16, "class", "row");
            builder.OpenElement(17, "div");
            builder.AddAttribute(18, "class", "col-12");
            builder.OpenElement(19, "div");
            builder.AddAttribute(20, "class", "search-fields");
            builder.OpenElement(21, "h4");
            builder.AddContent(22, isDefaultTheme ? "Cycle" : "");
            builder.CloseElement();
            builder.AddMarkupContent(23, "\n                ");
            builder.OpenElement(24, "div");
            builder.AddAttribute(25, "class", "proposal_contents_overview__header");
            builder.OpenElement(26, "h5");
            // In the Default theme this gives "ps-4 proposal_contents_overview__header-title";
            // other themes get the title class with a leading space and no padding class.
            builder.AddAttribute(27, "class", (isDefaultTheme ? "ps-4" : "") + " proposal_contents_overview__header-title");
            builder.AddContent(28, isDefaultTheme ? this.ProjectDetails.Name ?? "" : "");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        // Sequence numbers are fixed constants for Blazor's diffing, and the two breadcrumb
        // branches use separate ranges so they never share a number.
        builder.OpenComponent<Components.Partials.ContentSortingDetail.ContentView>(29);
        builder.AddAttribute(30, "ProposalContentId", this.ProposalId);
        builder.AddAttribute(31, "ContentViewPartialModel", this.ContentViewPartialModel);
        builder.AddAttribute(32, "OnMediaContentClick", EventCallback.Factory.Create<MediaContentItem>(this, this.OnMediaContentClickHandler));
        builder.AddAttribute(33, "OnSubmitClick", EventCallback.Factory.Create(this, this.OnClickHandler));
        builder.AddAttribute(34, "ProposalContentsToRemove", this.ProposalContentsToRemove);
        // The callback only swaps the reference, so the modal receives the same list on its next
        // render.
        builder.AddAttribute(35, "ProposalContentsToRemoveChanged", EventCallback.Factory.Create<List<long>>(this, value => { this.ProposalContentsToRemove = value; }));
        builder.CloseComponent();
        builder.AddMarkupContent(36, "\n\n");

        builder.OpenComponent<ModalProposalMediaContentDetail>(37);
        // The modal can ask this page to re-render through this callback.
        builder.AddAttribute(38, "RefreshComponents", EventCallback.Factory.Create(this, this.StateHasChanged));
        builder.AddAttribute(39, "ProposalId", this.ProposalId);
        builder.AddAttribute(40, "IsSubmissionModal", true);
        builder.AddAttribute(41, "Languages", this.AppState.Languages);
        builder.AddAttribute(42, "ProposalContentsToRemove", this.ProposalContentsToRemove);
        builder.AddAttribute(43, "ProposalContentsToRemoveChanged", EventCallback.Factory.Create<List<long>>(this, value => { this.ProposalContentsToRemove = value; }));
        builder.AddAttribute(44, "CommentsToMediaContents", this.CommentsToMediaContents);
        builder.AddAttribute(45, "CommentsToMediaContentsChanged", EventCallback.Factory.Create<Dictionary<Guid, string>>(this, value => { this.CommentsToMediaContents = value; }));
        // This capture is what OnMediaContentClickHandler relies on to reach the modal instance.
        builder.AddComponentReferenceCapture(46, value => { this.ModalMediaContentDetail = (ModalProposalMediaContentDetail)value; });
        builder.CloseComponent();
    }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        // The project loads first and the page re-renders immediately, so the breadcrumb and
        // heading show before the slower content request finishes.
        this.ProjectDetails = await this.GetProjectById(ProjectId);
        this.StateHasChanged();

        // The long ProposalId is narrowed to int because GetProjectProposalContents takes an int.
        var mediaContents = await this.GetProjectProposalContents((int)this.ProposalId);
        // A null result (zero id or failed request) and an empty list both skip loading, leaving
        // the view model and the removal list untouched.
        if (mediaContents is not null && mediaContents.Count > 0)
        {
            this.ContentViewPartialModel.LoadData(mediaContents);
            
            // Removal ids from every item are appended in item order, with no check for
            // duplicates.
            foreach (var mediaContent in mediaContents)
            {
                if (mediaContent.ProposalContentsCustomerRequestRemove != null)
                {
                    this.ProposalContentsToRemove.AddRange(mediaContent.ProposalContentsCustomerRequestRemove);
                }
            }
        }
        
        // The view switch runs even when no contents were loaded.
        this.ContentViewPartialModel.ChangeViewToMediaContentType("Movie");
    }

    /// <summary>
    /// Handler called when the content card is clicked
    /// </summary>
    public async Task OnMediaContentClickHandler(MediaContentItem mediaContent)
    {
        // Hands the clicked item to the modal captured during rendering.
        await this.ModalMediaContentDetail.OpenModal(mediaContent);
    }

    private async Task OnClickHandler()
    {
        // Declining the dialog returns before any API call is made.
        if (!await ShowConfirmationDialog("Do you want to submit this proposal?")) return;
        
        var success = await this.SubmitProposalAnswer();

        if (success)
        {
            // Navigation to the home page happens first, then the success toast is shown.
            this.NavigationManager.NavigateTo("/", false, false);
            ToastService.ShowSuccess("Proposal submitted successfully");
        }
        else
        {
            ToastService.ShowError("An Issue Occurred during Proposal Submission, please try again latter or contact us if this issue persist");
        }
    }


    private async Task<ProjectDetail> GetProjectById(long projectId)
    {
        var result = await this.ProjectsApiClientV1.GetProjectDetail(projectId);
        
        // A failed response becomes null, and the page then renders without the project-specific
        // parts.
        return result.Success ? result.Value : null;
    }
    
    private async Task<IList<ProposalMediaContentsListItemExt>> GetProjectProposalContents(int proposalId)
    {
        // A zero id returns null without sending a request.
        if (proposalId == 0)
            return null;
        
        // One request fetches a single page of up to 1000 items with no search filter.
        var result = await ProposalsV3ApiClient.GetProposalPlaylistMediaContent(proposalId, new GetProposalPlaylistsMediaContentsRequest() { PageSize = 1000, SearchText = null});
        
        // A null response and an unsuccessful response are both reported as null.
        return (result is not null && result.Success) ? result.Data : null;
    }


    private async Task<bool> SubmitProposalAnswer()
    {
        // Only the Success flag of the response is used; any returned data is ignored.
        var result = await this.ProposalsApiClient.SubmitCustomerProposal(ProposalId);

        return result.Success;
    }
}
