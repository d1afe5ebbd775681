/*
 * Drives the proposal detail page against the in-memory management API: opening the media modal,
 * requesting removal of a movie or of TV episodes, and submitting or cancelling a proposal. Each
 * change made in the page is checked twice: in the rendered markup, and in what the server stored,
 * read back through the portal's own proposal client. OpenProposal waits for both the cycle title
 * and the content cards, so every test starts from a loaded page.
 */
using Bunit;
using CALRERA.Frontend.CustomerPortal.Pages;
using CALRERA.SDK.Management.Proposals.V3;
using CALRERA.Shared.Operations.V3.Proposals;

namespace CALRERA.Tests;

/// <summary>The proposal detail: contents by type, the media detail modal, removal requests and submission.</summary>
public class ProposalDetailTests : PortalTestBase
{
    /// <summary>
    /// Renders the detail for the given project and proposal. It returns only once the title and at
    /// least one content card are in the markup.
    /// </summary>
    IRenderedComponent<Frontend.CustomerPortal.Shared.CascadingAppState> OpenProposal(long projectId, long proposalId, string title)
    {
        var cut = RenderPage<ContentProposalDetail>(("ProjectId", projectId), ("ProposalId", proposalId));
        cut.WaitForAssertion(() => Assert.Contains(title, cut.Markup), Wait);
        cut.WaitForAssertion(() => Assert.NotEmpty(cut.FindAll(".content-card")), Wait);
        return cut;
    }

    /// <summary>
    /// Reads every stored removal request for the proposal through the registered
    /// IProposalV3ApiClient. A page size of 1000 fetches the rows in one call, and each row's
    /// removal ids are flattened into one list.
    /// </summary>
    async Task<List<long>> RemovalsSavedOnServer(int proposalId) =>
        (await Client<IProposalV3ApiClient>().GetProposalPlaylistMediaContent(proposalId, new GetProposalPlaylistsMediaContentsRequest { PageSize = 1000 }))
            .Data.SelectMany(row => row.ProposalContentsCustomerRequestRemove).ToList();

    [Fact]
    public void CustomerMarksAMovieForRemovalAndSubmitsTheProposal()
    {
        var cut = OpenProposal(10, 110, "Next Month Cycle");
        // The default tab lists these movies as cards, in this order.
        Assert.Equal(new[] { "The Long Flight", "Harbour Lights" }, cut.FindAll(".content-card__title").Select(t => t.TextContent));

        // Clicking the first card opens the media modal, which is expected to show its system,
        // advisory text and language.
        cut.WaitForAssertion(() => cut.Find(".content-card").Click(), Wait);
        cut.WaitForAssertion(() => Assert.Contains("Cabin Vision 500", cut.Find(".modal-content").TextContent), Wait);
        Assert.Contains("Contains mild language", cut.Find(".modal-content").TextContent);
        Assert.Contains("French", cut.Find(".modal-content").TextContent);
        // Requesting removal flips the button to Cancel Request. After the modal closes, exactly
        // one card carries the removed marker.
        cut.WaitForAssertion(() => cut.Find("button:contains('Request To Remove')").Click(), Wait);
        cut.WaitForAssertion(() => Assert.Contains("Cancel Request", cut.Find(".modal-content").TextContent), Wait);
        cut.WaitForAssertion(() => cut.Find(".close-modal").Click(), Wait);
        cut.WaitForAssertion(() => Assert.Single(cut.FindAll(".content-card .customer-portal__item-removed")), Wait);

        // Reopening the page shows the request the server recorded.
        var reopened = OpenProposal(10, 110, "Next Month Cycle");
        reopened.WaitForAssertion(() => Assert.Single(reopened.FindAll(".content-card .customer-portal__item-removed")), Wait);

        // Submitting asks for confirmation. OK is expected to show the success message and return
        // to the base URI.
        reopened.WaitForAssertion(() => reopened.Find(".submit-proposal").Click(), Wait);
        reopened.WaitForAssertion(() => reopened.Find(".confirmation-dialog button:contains('OK')").Click(), Wait);
        reopened.WaitForAssertion(() => Assert.Contains("Proposal submitted successfully", reopened.Markup), Wait);
        Assert.Equal(Navigation.BaseUri, Navigation.Uri);

        // The submitted proposal is expected to leave the list, which keeps one row.
        var list = RenderPage<ContentProposalList>();
        list.WaitForAssertion(() => Assert.Single(list.FindAll("tbody tr")), Wait);
        Assert.DoesNotContain("Next Month Cycle", list.Markup);
    }

    [Fact]
    public async Task ContentsTabMarksOneEpisodeOrAllOfThem()
    {
        var cut = OpenProposal(10, 110, "Next Month Cycle");
        // On the TV tab, the card's Contents tab holds three checkboxes. The first ticks all of
        // them; the others stand for one episode each.
        cut.WaitForAssertion(() => cut.Find("button:contains('TV')").Click(), Wait);
        // The modal is reopened before each step because every step ends by closing it.
        void OpenContentsTab()
        {
            cut.WaitForAssertion(() => cut.Find(".content-card").Click(), Wait);
            cut.WaitForAssertion(() => cut.Find(".modal-header button:contains('Contents')").Click(), Wait);
            cut.WaitForAssertion(() => Assert.Equal(3, cut.FindAll(".modal-body input[type=checkbox]").Count), Wait);
        }
        int Checked() => cut.FindAll(".modal-body input[type=checkbox]:checked").Count;

        OpenContentsTab();
        // Ticking only the last box stores removal 1004, yet the card stays unmarked.
        cut.WaitForAssertion(() => cut.FindAll(".modal-body input[type=checkbox]")[2].Change(true), Wait);
        cut.WaitForAssertion(() => Assert.Equal(1, Checked()), Wait);
        Assert.Equal(new List<long> { 1004 }, await RemovalsSavedOnServer(110));
        cut.WaitForAssertion(() => cut.Find(".close-modal").Click(), Wait);
        cut.WaitForAssertion(() => Assert.Empty(cut.FindAll(".content-card .customer-portal__item-removed")), Wait);

        OpenContentsTab();
        // Ticking the first box checks all three and stores both ids, 1003 and 1004, and the card
        // then shows as removed. Sorting keeps the comparison free of the returned order.
        cut.WaitForAssertion(() => cut.FindAll(".modal-body input[type=checkbox]")[0].Change(true), Wait);
        cut.WaitForAssertion(() => Assert.Equal(3, Checked()), Wait);
        Assert.Equal(new List<long> { 1003, 1004 }, (await RemovalsSavedOnServer(110)).Order().ToList());
        cut.WaitForAssertion(() => cut.Find(".close-modal").Click(), Wait);
        cut.WaitForAssertion(() => Assert.Single(cut.FindAll(".content-card .customer-portal__item-removed")), Wait);

        OpenContentsTab();
        // Unticking the first box clears every box and every stored removal.
        cut.WaitForAssertion(() => cut.FindAll(".modal-body input[type=checkbox]")[0].Change(false), Wait);
        cut.WaitForAssertion(() => Assert.Equal(0, Checked()), Wait);
        Assert.Empty(await RemovalsSavedOnServer(110));
    }

    [Fact]
    public void SubmitDoesNothingOnCancelAndShowsAnErrorWhenTheServerRefuses()
    {
        // Cancel on proposal 111 closes the dialog without submitting, so the list still shows
        // Later Cycle.
        var submitted = OpenProposal(11, 111, "Later Cycle");
        submitted.WaitForAssertion(() => submitted.Find(".submit-proposal").Click(), Wait);
        submitted.WaitForAssertion(() => submitted.Find(".confirmation-dialog button:contains('Cancel')").Click(), Wait);
        submitted.WaitForAssertion(() => Assert.Empty(submitted.FindAll(".confirmation-dialog")), Wait);
        var list = RenderPage<ContentProposalList>();
        list.WaitForAssertion(() => Assert.Contains("Later Cycle", list.Markup), Wait);

        // For the closed cycle, the server refuses the submission. The page is expected to show
        // the error message and still end at the base URI.
        var closed = OpenProposal(12, 112, "Current Cycle");
        closed.WaitForAssertion(() => closed.Find(".submit-proposal").Click(), Wait);
        closed.WaitForAssertion(() => closed.Find(".confirmation-dialog button:contains('OK')").Click(), Wait);
        closed.WaitForAssertion(() => Assert.Contains("An Issue Occurred during Proposal Submission", closed.Markup), Wait);
        Assert.Equal(Navigation.BaseUri, Navigation.Uri);
    }
}
