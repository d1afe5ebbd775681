/*
 * Checks the customer portal's list, history, detail and home pages end to end, each rendered in
 * its layout against the in-memory management API, plus how the grid adaptor turns skip and take
 * into page requests. A test first changes the API's data or the configuration, then renders, then
 * polls with WaitForAssertion, because pages load asynchronously and render more than once.
 * Several tests drive the IFE system multi-select and the month or date picker. The export tests
 * read the workbook back from the recorded DownloadFile JavaScript call.
 */
using System.Globalization;
using Bunit;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Pages;
using CALRERA.Frontend.CustomerPortal.Shared;
using ClosedXML.Excel;
using Syncfusion.Blazor.Data;
using Index = CALRERA.Frontend.CustomerPortal.Pages.Index;

namespace CALRERA.Tests;

/// <summary>The portal's jobs, one page at a time, against the management API stand-in.</summary>
public class PortalPageTests : PortalTestBase
{
    [Fact]
    public void SignInWithoutNumericCustomerIdSendsUserToLogin()
    {
        // This configuration root is the one registered as IConfiguration, so setting the key
        // before rendering changes the customer id the sign-in reads. A value that does not parse
        // as a number is expected to redirect to login with a return URL.
        Configuration["SignIn:customerId"] = "not-a-number";

        RenderPage<ContentProposalList>();

        Assert.Contains("authentication/login?returnUrl=", Navigation.Uri);
    }

    [Fact]
    public void HomeCountsSubmittedProposalsAndOpensTheOldest()
    {
        var cut = RenderPage<Index>();
        // The badge counts submitted proposals, and the test expects two for customer one.
        cut.WaitForAssertion(() => Assert.Equal("2", cut.Find(".badge").TextContent), Wait);

        cut.WaitForAssertion(() =>
        {
            // The click sits inside WaitForAssertion so it retries until the link exists after
            // loading. The expected target is project 10's proposal 110.
            cut.Find("a[style*='cursor:pointer']").Click();
            Assert.EndsWith("/ContentProposal/10/110", Navigation.Uri);
        }, Wait);
    }

    [Fact]
    public void ContentProposalListShowsTheCustomersSubmittedProjectsLinkingToTheirDetail()
    {
        var cut = RenderPage<ContentProposalList>();

        // Only this customer's two submitted projects are expected: another customer's name and
        // the current cycle must not appear.
        cut.WaitForAssertion(() => Assert.Equal(2, cut.FindAll("tbody tr").Count), Wait);
        Assert.Contains("Next Month Cycle", cut.Markup);
        Assert.DoesNotContain("Contoso", cut.Markup);
        Assert.DoesNotContain("Current Cycle", cut.Markup);
        Assert.NotNull(cut.Find("a[href='/ContentProposal/11/111']"));
        // The pager's page size choices, read from its select options.
        Assert.Equal(new[] { "5", "10", "20", "50" }, cut.FindAll("select option").Select(o => o.TextContent));
    }

    [Fact]
    public void ContentProposalListShowsAProjectWithoutDates()
    {
        // Data comes from the API's own service provider, so clearing the dates here changes what
        // the page fetches when it renders next, and the row must still render.
        var later = Data.Projects.Single(p => p.Id == 11);
        (later.StartDate, later.EndDate) = (null, null);

        var cut = RenderPage<ContentProposalList>();

        cut.WaitForAssertion(() => Assert.Contains("Later Cycle", cut.Markup), Wait);
        Assert.Equal(2, cut.FindAll("tbody tr").Count);
    }

    [Fact]
    public async Task GridAdaptorTurnsSkipAndTakeIntoPagesAndPrefersTheGivenKey()
    {
        // asked captures what the adaptor passes on. The ContinueWith sets it inside the task
        // handed back to the adaptor, so it is filled once ReadAsync completes.
        DataManagerParameters asked = null;
        var adaptor = new CustomGridDataManager
        {
            OnDataManagerReadAsync = parameters => Task.FromResult(new DataResult { Result = new List<int> { 1 }, Count = 41 })
                .ContinueWith(t => { asked = parameters; return t.Result; })
        };

        // Skip 20 with Take 10 is expected to become page 3 (20 / 10 + 1) of size 10, with the
        // search text taken from the first search filter. Because counts are required, the whole
        // DataResult comes back with its Count of 41.
        var counted = await adaptor.ReadAsync(new DataManagerRequest { Skip = 20, Take = 10, RequiresCounts = true, Search = new() { new SearchFilter { Key = "grid" } } });
        Assert.Equal((3, 10, "grid"), (asked.Page, asked.PageSize, asked.SearchText));
        Assert.Equal(41, Assert.IsType<DataResult>(counted).Count);

        // With Take 0 the expected page is 1 with a page size of 10. The key argument "typed" wins
        // over the search filter, and without RequiresCounts only the bare rows are returned.
        var rows = await adaptor.ReadAsync(new DataManagerRequest { Skip = 0, Take = 0, Search = new() { new SearchFilter { Key = "grid" } } }, "typed");
        Assert.Equal((1, 10, "typed"), (asked.Page, asked.PageSize, asked.SearchText));
        Assert.Equal(new List<int> { 1 }, rows);
    }

    [Fact]
    public void HistoryListsClosedProjectsLinkingToTheirDetail()
    {
        var cut = RenderPage<History>();

        cut.WaitForAssertion(() => Assert.Equal(2, cut.FindAll("tbody tr").Count), Wait);
        // Links are built with HistoryDetail.PATH, so the test follows the page's own route
        // format.
        Assert.NotNull(cut.Find($"a[href='{HistoryDetail.PATH(12, 112)}']"));
        Assert.NotNull(cut.Find($"a[href='{HistoryDetail.PATH(13, 113)}']"));
        Assert.DoesNotContain("Next Month Cycle", cut.Markup);
    }

    [Fact]
    public void HistoryDetailShowsTheCycleFiltersByIfeSystemAndExportsItsContents()
    {
        // Opens closed project 12's proposal 112. Its groups are expected in the order Movie, TV,
        // Audio, read from their data-type attribute.
        var cut = RenderPage<HistoryDetail>(("ProjectId", 12L), ("ProposalId", 112L));
        cut.WaitForAssertion(() => Assert.Equal(3, cut.FindAll(".proposal-contents-summary").Count), Wait);
        Assert.Contains("Current Cycle", cut.Markup);
        Assert.Equal(new[] { "Movie", "TV", "Audio" }, cut.FindAll(".proposal-contents-summary").Select(g => g.GetAttribute("data-type")));

        // Ticking off one system leaves the groups whose contents run on the other.
        cut.WaitForAssertion(() => cut.FindAll(".e-multiselect input[type=checkbox]")[1].Change(false), Wait);
        cut.WaitForAssertion(() => Assert.Equal(new[] { "Movie", "Audio" }, cut.FindAll(".proposal-contents-summary").Select(g => g.GetAttribute("data-type"))), Wait);

        // The button with this id is Export Data. JSInterop runs in loose mode, so the
        // DownloadFile call is recorded without any setup.
        cut.WaitForAssertion(() => cut.Find("#lightthemebutton").Click(), Wait);
        cut.WaitForAssertion(() => Assert.Single(JSInterop.Invocations["DownloadFile"]), Wait);
        // Argument 0 is the file name and argument 2 the workbook as Base64. The first column of
        // the used rows holds the header, then one title per exported content.
        var download = JSInterop.Invocations["DownloadFile"].Single().Arguments;
        Assert.Equal("ProposalContent.xlsx", download[0]);
        using var workbook = new XLWorkbook(new MemoryStream(Convert.FromBase64String((string)download[2]!)));
        var rows = workbook.Worksheet(1).RowsUsed().Select(r => r.Cell(1).GetString()).ToList();
        Assert.Equal(new[] { "Title", "The Long Flight", "Take-off Breakfast", "Sunrise" }, rows);
    }

    [Fact]
    public void HistoryDetailMonthPickerLoadsThatMonthsClosedProjectOrNothing()
    {
        var cut = RenderPage<HistoryDetail>(("ProjectId", 12L), ("ProposalId", 112L));
        cut.WaitForAssertion(() => Assert.Contains("Current Cycle", cut.Markup), Wait);
        // Starting from the first of the month means AddMonths never has to clamp the day.
        var thisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

        // This picker takes the year and the full month name in invariant "yyyy MMMM" form. Three
        // months back is expected to hold an earlier closed cycle with two groups.
        cut.WaitForAssertion(() => cut.Find("input.e-datepicker").Change(thisMonth.AddMonths(-3).ToString("yyyy MMMM", CultureInfo.InvariantCulture)), Wait);
        cut.WaitForAssertion(() => Assert.Equal(2, cut.FindAll(".proposal-contents-summary").Count), Wait);
        Assert.Contains("Earlier Cycle", cut.Markup);
        // Export Data exports the cycle shown, not the one the page was opened with.
        cut.Find("#lightthemebutton").Click();
        cut.WaitForAssertion(() => Assert.Single(JSInterop.Invocations["DownloadFile"]), Wait);
        using (var workbook = new XLWorkbook(new MemoryStream(Convert.FromBase64String((string)JSInterop.Invocations["DownloadFile"].Single().Arguments[2]!))))
        {
            // The export holds the header plus the two titles of the cycle now shown.
            Assert.Equal(new[] { "Title", "Harbour Lights", "Quiet Peaks" }, workbook.Worksheet(1).RowsUsed().Select(r => r.Cell(1).GetString()));
        }

        // Two months back is expected to have no closed project. Once the spinner is gone, the
        // earlier cycle and every group are cleared.
        cut.Find("input.e-datepicker").Change(thisMonth.AddMonths(-2).ToString("yyyy MMMM", CultureInfo.InvariantCulture));
        cut.WaitForAssertion(() => Assert.Empty(cut.FindAll(".e-spinner-pane")), Wait);
        Assert.DoesNotContain("Earlier Cycle", cut.Markup);
        Assert.Empty(cut.FindAll(".proposal-contents-summary"));
    }

    [Fact]
    public void HistoryDetailEndsLoadingWhenTheCycleHasNoProposal()
    {
        // With project 13's proposal id cleared and the page opened with ProposalId 0, loading
        // must still end with no groups. That holds for the opened cycle and again after picking
        // the month three back.
        Data.Projects.Single(p => p.Id == 13).ProposalId = null;
        var cut = RenderPage<HistoryDetail>(("ProjectId", 12L), ("ProposalId", 0L));
        cut.WaitForAssertion(() => Assert.Contains("Current Cycle", cut.Markup), Wait);
        cut.WaitForAssertion(() => Assert.Empty(cut.FindAll(".e-spinner-pane")), Wait);
        Assert.Empty(cut.FindAll(".proposal-contents-summary"));

        var month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-3);
        cut.Find("input.e-datepicker").Change(month.ToString("yyyy MMMM", CultureInfo.InvariantCulture));
        cut.WaitForAssertion(() => Assert.Contains("Earlier Cycle", cut.Markup), Wait);
        cut.WaitForAssertion(() => Assert.Empty(cut.FindAll(".e-spinner-pane")), Wait);
        Assert.Empty(cut.FindAll(".proposal-contents-summary"));
    }

    /// <summary>
    /// The current cycle gets a TV content with no systems list and a second movie group, in
    /// another category, whose first title is the first movie group's.
    /// </summary>
    void GiveCurrentCycleASystemlessContentAndTwoGroupsWithOneTitle()
    {
        // The TV content loses its systems list.
        Data.Contents.Single(c => c.ProposalContentId == 1022).IFESystems = null;
        var movie = Data.Contents.Single(c => c.ProposalContentId == 1021);
        // The copy shares the movie's media id, title and systems but sits in category 2, so it
        // forms a second movie group.
        Data.Contents.Add(new() { ProposalId = 112, ProposalContentId = 1024, MediaContentId = movie.MediaContentId, ContentTitle = movie.ContentTitle, ContentCategoryId = 2, ContentCategoryName = "Drama", IFESystems = movie.IFESystems });
    }

    [Fact]
    public void HistoryDetailShowsContentsWithoutSystemsAndGroupsSharingATitle()
    {
        GiveCurrentCycleASystemlessContentAndTwoGroupsWithOneTitle();

        var cut = RenderPage<HistoryDetail>(("ProjectId", 12L), ("ProposalId", 112L));

        // The TV type is expected to be absent, and the Movie group must list two rows even though
        // both carry the same title.
        cut.WaitForAssertion(() => Assert.Equal(new[] { "Movie", "Audio" }, cut.FindAll(".proposal-contents-summary").Select(g => g.GetAttribute("data-type"))), Wait);
        Assert.Equal(2, cut.FindAll(".proposal-contents-summary[data-type=Movie] tbody tr").Count);
    }

    [Fact]
    public void CurrentlyOnBoardShowsContentsWithoutSystemsAndGroupsSharingATitle()
    {
        GiveCurrentCycleASystemlessContentAndTwoGroupsWithOneTitle();

        var cut = RenderPage<CurrentlyOnBoard>();

        // Same data and expectation as the history detail, checked on the on-board page.
        cut.WaitForAssertion(() => Assert.Equal(new[] { "Movie", "Audio" }, cut.FindAll(".proposal-contents-summary").Select(g => g.GetAttribute("data-type"))), Wait);
        Assert.Equal(2, cut.FindAll(".proposal-contents-summary[data-type=Movie] tbody tr").Count);
    }

    [Fact]
    public void CurrentlyOnBoardFiltersByIfeSystemAndShowsThePickedDatesContents()
    {
        // Without a picked date the page is expected to show three groups, including The Long
        // Flight.
        var cut = RenderPage<CurrentlyOnBoard>();
        cut.WaitForAssertion(() => Assert.Equal(3, cut.FindAll(".proposal-contents-summary").Count), Wait);
        Assert.Contains("The Long Flight", cut.Markup);

        // The page renders twice as loading ends; the change retries until it meets the last render.
        cut.WaitForAssertion(() => cut.FindAll(".e-multiselect input[type=checkbox]")[0].Change(false), Wait);
        // Unticking the first system is expected to leave only the TV group.
        cut.WaitForAssertion(() => Assert.Equal(new[] { "TV" }, cut.FindAll(".proposal-contents-summary").Select(g => g.GetAttribute("data-type"))), Wait);

        // Day 15 exists in every month, and this picker takes a full date in "yyyy/MM/dd" form.
        // Three months back, the earlier contents are expected to replace the current ones.
        var earlier = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15).AddMonths(-3);
        cut.Find("input.e-datepicker").Change(earlier.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture));
        cut.WaitForAssertion(() => Assert.Contains("Harbour Lights", cut.Markup), Wait);
        Assert.DoesNotContain("The Long Flight", cut.Markup);
    }

    [Fact]
    public void ThemeSettingChoosesTheLayout()
    {
        // The base configuration sets the theme to TORRIDOR, which gives the .theme-torridor
        // layout and the "Media Portal" heading.
        var torridor = RenderPage<Index>();
        Assert.Equal("Media Portal", torridor.Find("h3").TextContent);
        Assert.NotNull(torridor.Find(".theme-torridor"));

        // Changing the shared configuration affects the renders that follow in this test. The
        // default theme brings the breadcrumb layout and the "Media Center" heading.
        Configuration["Theme"] = "Default";
        var standard = RenderPage<ContentProposalList>();
        Assert.NotNull(standard.Find(".theme-default ol.breadcrumb"));
        Assert.Equal("Media Center", RenderPage<Index>().Find("h3").TextContent);
    }
}
