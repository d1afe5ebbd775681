/*
 * Renders the detail tab for one movie in a proposal, building the markup directly with a
 * RenderTreeBuilder in one of two theme layouts picked from the cascading app state. Both layouts
 * call shared helpers for the IMDb block, screening tags, poster and IFE system table, and each
 * helper that opens a region gets its own sequence-number space. The remove button toggles the id
 * of the first entry in MediaContent.Contents. It saves the customer's answer through the
 * proposals API and, only on success, edits the ProposalContentsToRemove list, re-renders and
 * passes the list to the parent through the callback. That list is the one piece of state that
 * drives both the button text and the poster overlay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CodeBlocks.Core.Model;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.Blazor.Buttons;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Shared;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Proposals;

namespace CALRERA.Frontend.CustomerPortal.Components.Partials.ModalProposalMediaContentDetail;

public class GeneralMoviesTab : ComponentBase
{
    /// <summary>
    /// Logo image reused by RenderImdbRating, both inside the IMDb link and on its own when there
    /// is no id.
    /// </summary>
    private const string ImdbLogoMarkup = "<img src=\"img/IMDb_Logo_Rectangle_Gold.png\" alt=\"IMDb Logo Gold\">";

    /// <summary>
    /// Overlay drawn over the poster while the first content is in ProposalContentsToRemove;
    /// RenderPoster's relative-positioned wrapper lets it sit on top of the image.
    /// </summary>
    private const string RemovedOverlayMarkup =
        "<div class=\"customer-portal__item-removed\"><span class=\"e-icons e-close\" style=\"font-size:6rem;\"></span></div>";

    /// <summary>
    /// Column headings for the IFE table in the Default theme; the four columns must match the four
    /// cells RenderIfeSystemTable writes per row.
    /// </summary>
    private const string DefaultTableHeaderMarkup =
        "<thead><tr><th scope=\"col\">IFESystem</th>\n" +
        "<th scope=\"col\">Quality</th>\n" +
        "<th scope=\"col\">Subs</th>\n" +
        "<th scope=\"col\">Dubs</th></tr></thead>\n";

    /// <summary>
    /// Same four headings as the Default header, with inline black 16px styling for the TORRIDOR
    /// theme.
    /// </summary>
    private const string TorridorTableHeaderMarkup =
        "<thead><tr><th style=\"color: black; font-size: 16px;\" scope=\"col\">IFESystem</th>\n" +
        "<th style=\"color: black; font-size: 16px;\" scope=\"col\">Quality</th>\n" +
        "<th style=\"color: black; font-size: 16px;\" scope=\"col\">Subs</th>\n" +
        "<th style=\"color: black; font-size: 16px;\" scope=\"col\">Dubs</th></tr></thead>\n";

    /// <summary>
    /// Read only for ActiveTheme; BuildRenderTree uses it to choose the layout on every render.
    /// </summary>
    [CascadingParameter] private CascadingAppState AppState { get; set; } = null!;
    [Inject] private IProposalsApiClient ProposalsApiClient { get; set; } = null!;
    /// <summary>
    /// Source of all text, images and IFE rows shown; its first Contents entry is the one the
    /// remove button acts on.
    /// </summary>
    [CascadingParameter] public ProposalMediaContentSummaryModel MediaContent { get; set; } = new();
    [CascadingParameter] public List<ScreeningTag> Tags { get; set; } = new();
    [CascadingParameter] public List<Language> Languages { get; set; } = new();
    /// <summary>
    /// Sent with every save request so the API knows which proposal the answer belongs to.
    /// </summary>
    [CascadingParameter] public long ProposalId { get; set; }

    /// <summary>
    /// Paired with ProposalContentsToRemove under the Blazor Value/ValueChanged naming, so a parent
    /// can bind the list two ways.
    /// </summary>
    [Parameter] public EventCallback<List<long>> ProposalContentsToRemoveChanged { get; set; }
    /// <summary>
    /// Holds ids the customer asked to remove; this component adds and removes ids in this instance
    /// rather than replacing it.
    /// </summary>
    [Parameter] public List<long> ProposalContentsToRemove { get; set; } = new();

    /// <summary>
    /// Filled only by SplitGenres, which only the TORRIDOR layout calls; the Default layout prints
    /// GenresText as one string.
    /// </summary>
    private List<string> categoriesList = new();

    /// <summary>
    /// Recomputed on each read, so the button text and overlay always reflect the current list;
    /// First() throws InvalidOperationException if Contents is empty.
    /// </summary>
    private bool IsMarkedForRemoval =>
        ProposalContentsToRemove.Any(x => x == MediaContent.Contents.First().ProposalContentId);

    /// <summary>
    /// Shown text flips with IsMarkedForRemoval: an id not in the list offers a request, an id in
    /// the list offers a cancel.
    /// </summary>
    private string RemoveButtonText => IsMarkedForRemoval ? "Cancel Request" : "Request To Remove";

    /// <summary>
    /// Only the Default and TORRIDOR themes produce output. Any other ActiveTheme value renders an
    /// empty component.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        if (AppState.ActiveTheme == CascadingAppState.AppThemes.Default)
            BuildDefaultLayout(__builder);
        else if (AppState.ActiveTheme == CascadingAppState.AppThemes.TORRIDOR)
            BuildTorridorLayout(__builder);
    }

    /// <summary>
    /// Left nine-column area holds awards and IMDb, title, genres, year, runtime, overview,
    /// screening tags and the IFE table; the right three-column area holds the poster and the
    /// Syncfusion remove button.
    /// </summary>
    private void BuildDefaultLayout(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "row detail-item-open");

        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "col-md-9 col-12");

        builder.OpenElement(4, "div");
        builder.AddAttribute(5, "class", "row mb-4");
        builder.OpenElement(6, "div");
        builder.AddAttribute(7, "class", "col-12 col-md-8");
        builder.OpenElement(8, "div");
        builder.AddAttribute(9, "class", "row");
        builder.OpenElement(10, "div");
        builder.AddAttribute(11, "class", "col-12");
        builder.OpenElement(12, "div");
        builder.AddAttribute(13, "class", "icons-caption float-left");
        // One award badge per media content tag, each icon class prefixed with "fas ".
        foreach (ProposalMediaContentTag tag in MediaContent.MediaContentTags)
            RenderAward(builder, "fas " + tag.CssClass, tag.Name);
        // The label badge appears when either the label or the icon is set; with only a label, the
        // icon class is just "fas fa-".
        if (!string.IsNullOrEmpty(MediaContent.Label) || !string.IsNullOrEmpty(MediaContent.Icon))
            RenderAward(builder, "fas fa-" + MediaContent.Icon, MediaContent.Label);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(14, "\n");
        builder.OpenElement(15, "div");
        builder.AddAttribute(16, "class", "col-12 col-md-4");
        RenderImdbRating(builder);
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(17, "\n");
        builder.OpenElement(18, "p");
        builder.AddAttribute(19, "class", "p-extra-large text-white");
        builder.AddContent(20, MediaContent.MediaContentName);
        builder.CloseElement();

        builder.AddMarkupContent(21, "\n");
        builder.OpenElement(22, "div");
        builder.AddAttribute(23, "class", "item-info-text");
        builder.OpenElement(24, "div");
        builder.AddAttribute(25, "class", "item-cat mb-2");
        builder.AddContent(26, MediaContent.GenresText);
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(27, "\n");
        builder.OpenElement(28, "div");
        builder.AddAttribute(29, "class", "row");
        builder.OpenElement(30, "div");
        builder.AddAttribute(31, "class", "col-12");
        builder.OpenElement(32, "p");
        builder.AddAttribute(33, "class", "p-medium mb-2");
        builder.AddAttribute(34, "style", "color: #a2a2a2;");
        builder.AddContent(35, MediaContent.ReleaseYear);
        builder.CloseElement();

        builder.AddMarkupContent(36, "\n");
        builder.OpenElement(37, "div");
        builder.AddAttribute(38, "class", "item-info-text");
        builder.OpenElement(39, "div");
        builder.AddAttribute(40, "class", "item-time");
        builder.AddContent(41, MediaContent.RuntimeText);
        builder.CloseElement();
        builder.CloseElement();

        builder.OpenElement(42, "p");
        builder.AddAttribute(43, "class", " item-sinopse");
        builder.AddContent(44, MediaContent.Overview);
        builder.CloseElement();

        RenderScreeningTags(builder, "item-info-text mt-5", "<h6 class=\"p-large mb-3\">Screening Tags</h6>");
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(45, "\n");
        builder.OpenElement(46, "div");
        builder.AddAttribute(47, "class", "row");
        builder.OpenElement(48, "div");
        builder.AddAttribute(49, "class", "col-12");
        // Null styles make the table cells carry no style attribute in this theme.
        RenderIfeSystemTable(builder, "table mt-4 text-muted table-item-details", DefaultTableHeaderMarkup, null, null);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(50, "\n");
        builder.OpenElement(51, "div");
        builder.AddAttribute(52, "class", "col-md-3 text-center col-12");
        RenderPoster(builder);

        builder.AddMarkupContent(53, "\n");
        builder.OpenElement(54, "div");
        builder.AddAttribute(55, "class", "mt-2");
        builder.OpenComponent<SfButton>(56);
        // The Default theme uses a Syncfusion button and TORRIDOR uses a plain button. Both must
        // call the same toggle so that the text and the poster overlay change together.
        builder.AddAttribute(57, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => ToggleFirstContent()));
        // SfButton takes its text as a ChildContent render fragment, so the text is re-evaluated
        // each time the button renders.
        builder.AddAttribute(58, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(59, RemoveButtonText)));
        builder.CloseComponent();
        builder.CloseElement();
        builder.CloseElement();

        builder.CloseElement();
    }

    /// <summary>
    /// Title sits beside the IMDb block, then year, separator image and runtime, genre chips,
    /// overview, a plain remove button and screening tags; the poster takes a right column and the
    /// IFE table spans the full width below.
    /// </summary>
    private void BuildTorridorLayout(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "row detail-item-open");

        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "content-section");
        builder.OpenElement(4, "div");
        builder.AddAttribute(5, "class", "row ");

        builder.OpenElement(6, "div");
        builder.AddAttribute(7, "class", "col-9");

        builder.OpenElement(8, "div");
        builder.AddAttribute(9, "class", "row");
        builder.OpenElement(10, "div");
        builder.AddAttribute(11, "class", "col-9");
        builder.OpenElement(12, "p");
        builder.AddAttribute(13, "style", "font-size: 32px;");
        builder.AddAttribute(14, "class", "p-extra-large text-white");
        builder.AddContent(15, MediaContent.MediaContentName);
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(16, "\n");
        builder.OpenElement(17, "div");
        builder.AddAttribute(18, "class", "col-3");
        RenderImdbRating(builder);
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(19, "\n");
        builder.OpenElement(20, "div");
        builder.AddAttribute(21, "class", "row flex-column pl-3 pt-3");

        builder.OpenElement(22, "div");
        builder.AddAttribute(23, "class", "row pl-3 gap-1");
        builder.OpenElement(24, "p");
        builder.AddAttribute(25, "class", "p-medium mb-2");
        builder.AddAttribute(26, "style", "color: #a2a2a2;");
        builder.AddContent(27, MediaContent.ReleaseYear);
        builder.CloseElement();
        builder.AddMarkupContent(28, "\n<img class=\"mb-2 pb-1\" style=\"width: 4px;\" src=\"img/Separator.svg\">\n");
        builder.OpenElement(29, "div");
        builder.AddAttribute(30, "class", "item-info-text");
        builder.OpenElement(31, "div");
        builder.AddAttribute(32, "style", "font-size: 14px;");
        builder.AddAttribute(33, "class", "item-time");
        builder.AddContent(34, MediaContent.RuntimeText);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(35, "\n");
        builder.OpenElement(36, "div");
        builder.AddAttribute(37, "class", "item-info-text d-flex flex-row gap-1 pt-3");
        // The genre list is rebuilt on every TORRIDOR render, before the loop that reads it.
        SplitGenres();
        // Each genre becomes its own chip; the loop reuses sequence numbers per item, so chips are
        // matched by position between renders.
        foreach (var category in categoriesList)
        {
            builder.OpenElement(38, "div");
            builder.AddAttribute(39, "class", "tags-list");
            builder.AddContent(40, category);
            builder.CloseElement();
        }
        builder.CloseElement();

        builder.OpenElement(41, "p");
        builder.AddAttribute(42, "class", " item-sinopse mb-0");
        builder.AddContent(43, MediaContent.Overview);
        builder.CloseElement();

        builder.AddMarkupContent(44, "\n");
        builder.OpenElement(45, "div");
        builder.AddAttribute(46, "class", "mt-2");
        builder.OpenElement(47, "button");
        builder.AddAttribute(48, "class", "removal-request-btn");
        // A lowercase onclick attribute given an EventCallback is wired by Blazor as a DOM event
        // handler, reaching the same toggle as the Default button.
        builder.AddAttribute(49, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => ToggleFirstContent()));
        builder.AddContent(50, RemoveButtonText);
        // The trash icon follows the text inside the same button, so the whole area is clickable.
        builder.AddMarkupContent(51, " <img src=\"img/trash.svg\">");
        builder.CloseElement();
        builder.CloseElement();

        RenderScreeningTags(builder, "item-info-text mt-2", "<h6 class=\"p-large mb-2\">Screening Tags</h6>");
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(52, "\n");
        builder.OpenElement(53, "div");
        builder.AddAttribute(54, "class", "col-3");
        RenderPoster(builder);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        builder.AddMarkupContent(55, "\n");
        builder.OpenElement(56, "div");
        builder.AddAttribute(57, "class", "col-12 pt-4");
        builder.OpenElement(58, "div");
        builder.AddAttribute(59, "class", "row");
        builder.OpenElement(60, "div");
        builder.AddAttribute(61, "class", "col-12 content-section");
        RenderIfeSystemTable(builder, "table text-black table-item-details", TorridorTableHeaderMarkup,
            "font-size: 16px; font-weight: 500;", "font-size: 14px;");
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        builder.CloseElement();
    }

    /// <summary>
    /// Writes one badge: an icon element with the given classes and a span with the text; a null
    /// text leaves the span empty.
    /// </summary>
    private static void RenderAward(RenderTreeBuilder builder, string iconClass, string? text)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "icons-award");
        builder.OpenElement(2, "i");
        builder.AddAttribute(3, "class", iconClass);
        builder.CloseElement();
        builder.AddMarkupContent(4, "\n");
        builder.OpenElement(5, "span");
        builder.AddContent(6, text);
        builder.CloseElement();
        builder.CloseElement();
    }

    /// <summary>
    /// Nothing is written when both the IMDb id and rating are blank; with only an id the logo
    /// links to the title page, with only a rating an unlinked logo is followed by, for example,
    /// "7.5/10 ".
    /// </summary>
    private void RenderImdbRating(RenderTreeBuilder builder)
    {
        if (string.IsNullOrWhiteSpace(MediaContent.ImdbId) && string.IsNullOrWhiteSpace(MediaContent.ImdbRating))
            return;

        // The region starts a fresh sequence space, so the numbers from 0 inside cannot clash with
        // the caller's numbers.
        builder.OpenRegion(0);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "imdb-rating");
        if (!string.IsNullOrWhiteSpace(MediaContent.ImdbId))
        {
            builder.OpenElement(2, "a");
            // The id is inserted into the URL as given, with no encoding.
            builder.AddAttribute(3, "href", "https://www.imdb.com/title/" + MediaContent.ImdbId + "/?ref_=touch");
            builder.AddAttribute(4, "target", "_blank");
            builder.AddMarkupContent(5, ImdbLogoMarkup);
            builder.CloseElement();
        }
        else
        {
            builder.AddMarkupContent(6, ImdbLogoMarkup);
        }

        if (!string.IsNullOrWhiteSpace(MediaContent.ImdbRating))
        {
            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "p-medium float-right");
            builder.AddAttribute(9, "style", "color: white;");
            builder.AddContent(10, MediaContent.ImdbRating);
            builder.AddContent(11, "/10 ");
            builder.CloseElement();
        }
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Writes nothing for an empty Tags list, so the heading never appears without tags.
    /// </summary>
    private void RenderScreeningTags(RenderTreeBuilder builder, string containerClass, string headingMarkup)
    {
        if (Tags.Count <= 0)
            return;

        builder.OpenRegion(1);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", containerClass);
        builder.AddMarkupContent(2, headingMarkup);
        foreach (var tag in Tags)
        {
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "item-screening-tag");
            builder.AddContent(5, tag.Description);
            builder.CloseElement();
        }
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Both layouts share this, so the overlay rule is the same in each theme.
    /// </summary>
    private void RenderPoster(RenderTreeBuilder builder)
    {
        builder.OpenRegion(2);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "style", "position:relative;");
        builder.OpenElement(2, "img");
        // The alt text is the title plus " poster"; a null title yields just " poster".
        builder.AddAttribute(3, "src", MediaContent.MediaContentImageUrl);
        builder.AddAttribute(4, "width", "100%");
        builder.AddAttribute(5, "alt", MediaContent.MediaContentName + " poster");
        builder.CloseElement();
        if (IsMarkedForRemoval)
            builder.AddMarkupContent(6, RemovedOverlayMarkup);
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Null styles omit the style attribute; they do not write an empty one. The Default layout
    /// passes null for both, and TORRIDOR passes explicit font sizes.
    /// </summary>
    private void RenderIfeSystemTable(RenderTreeBuilder builder, string tableClass, string headerMarkup,
        string? nameCellStyle, string? cellStyle)
    {
        builder.OpenRegion(3);
        builder.OpenElement(0, "table");
        builder.AddAttribute(1, "class", tableClass);
        builder.AddMarkupContent(2, headerMarkup);
        builder.OpenElement(3, "tbody");

        // Only the first content's IFE items are listed; an empty Contents list or a null or empty
        // item list leaves the table body empty but keeps the header.
        var items = MediaContent.Contents.FirstOrDefault()?.ContentIFESystemItems;
        if (items != null && items.Count > 0)
        {
            foreach (ProposalContentSummary.ProposalContentIFESystemItem item in items)
            {
                builder.OpenElement(4, "tr");

                builder.OpenElement(5, "td");
                if (nameCellStyle != null)
                    builder.AddAttribute(6, "style", nameCellStyle);
                builder.AddContent(7, item.IFESystemName);
                builder.AddContent(8, " ");
                // With a ScreenSize of 12 the cell reads the system name, a space, then " - 12"; a
                // blank size adds nothing after the space.
                builder.AddContent(9, !string.IsNullOrEmpty(item.ScreenSize) ? " - " + item.ScreenSize : string.Empty);
                builder.CloseElement();

                builder.AddMarkupContent(10, "\n");
                builder.OpenElement(11, "td");
                if (cellStyle != null)
                    builder.AddAttribute(12, "style", cellStyle);
                // The cell stays empty when no quality value is set; otherwise the object from
                // FromValue is written through its string form.
                object quality = item.VideoQualityValue.HasValue
                    ? (object)ContentQualityType.FromValue(item.VideoQualityValue.Value)
                    : string.Empty;
                builder.AddContent(13, quality);
                builder.CloseElement();

                builder.AddMarkupContent(14, "\n");
                builder.OpenElement(15, "td");
                if (cellStyle != null)
                    builder.AddAttribute(16, "style", cellStyle);
                RenderLanguageNames(builder, item.Subs);
                builder.CloseElement();

                builder.AddMarkupContent(17, "\n");
                builder.OpenElement(18, "td");
                if (cellStyle != null)
                    builder.AddAttribute(19, "style", cellStyle);
                RenderLanguageNames(builder, item.Dubs);
                builder.CloseElement();

                builder.CloseElement();
            }
        }

        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Each culture code is looked up by exact match in Languages; an unknown code still writes a
    /// div, but an empty one. A null or empty list writes nothing.
    /// </summary>
    private void RenderLanguageNames(RenderTreeBuilder builder, List<string>? cultures)
    {
        if (cultures == null)
            return;

        foreach (var culture in cultures)
        {
            builder.OpenElement(0, "div");
            builder.AddContent(1, Languages.FirstOrDefault(x => x.Culture == culture)?.Name);
            builder.CloseElement();
        }
    }

    /// <summary>
    /// Both theme buttons call this, so the toggle always targets the first Contents entry; an
    /// empty Contents list throws here.
    /// </summary>
    private Task ToggleFirstContent() =>
        ToggleContentToRemove(MediaContent.Contents.First().ProposalContentId);

    /// <summary>
    /// A null id returns at once with no API call and no state change.
    /// </summary>
    async Task ToggleContentToRemove(long? proposalContentId)
    {
        if (proposalContentId == null)
            return;

        var pcId = proposalContentId.Value;

        // True when the id is absent, so the call asks for removal; false when present, so the
        // same call cancels it. With the list [5] and id 5 this is false, a cancel.
        var isCustomerRequestRemove =
            ProposalContentsToRemove.All(x => x != proposalContentId);
        
        // One id per request; the flag computed above tells the API which way the answer goes.
        var result = await ProposalsApiClient.SaveCustomerProposalContentAnswer(ProposalId, new SaveCustomerProposalContentAnswerRequest
        {
            ProposalContentIds = new List<long> { pcId },
            CustomerRequestRemove = isCustomerRequestRemove,
        });
        // On failure the list, the button text and the overlay stay as they were, and the parent
        // is not notified.
        if (!result.Success)
            return;

        // The list is changed in place. The parent receives this same instance through the
        // callback, so both sides see one shared list. A cancel takes out every copy of the id,
        // as two quick clicks may both have added it.
        if (isCustomerRequestRemove)
            ProposalContentsToRemove.Add(pcId);
        else
            ProposalContentsToRemove.RemoveAll(x => x == pcId);

        // Re-rendering before notifying the parent updates the button and overlay here even if the
        // parent does not re-render this component.
        StateHasChanged();
        await ProposalContentsToRemoveChanged.InvokeAsync(ProposalContentsToRemove);
    }

    /// <summary>
    /// The text is split only on the exact ", " separator, and each part is then trimmed and
    /// upper-cased. For example, "Drama, Action ,Comedy" gives ["DRAMA", "ACTION", ",COMEDY"]. When
    /// GenresText is null, the list is empty.
    /// </summary>
    private void SplitGenres()
    {
        // Only the exact ", " separator splits: "Drama, Sci-Fi" gives ["DRAMA", "SCI-FI"], while
        // "Drama,Sci-Fi" stays one chip, "DRAMA,SCI-FI". An empty GenresText gives one empty chip.
        if (MediaContent.GenresText != null)
            categoriesList = MediaContent.GenresText
                .Split(new[] { ", " }, StringSplitOptions.None)
                .Select(category => category.Trim().ToUpper())
                .ToList();
        else
            categoriesList = new();
    }
}
