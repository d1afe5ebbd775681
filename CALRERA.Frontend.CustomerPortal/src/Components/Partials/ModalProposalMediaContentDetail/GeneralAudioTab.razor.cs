/*
 * Renders the detail panel for one audio media item in a proposal, and lets the customer request,
 * or cancel a request, that all of the item's contents be removed. BuildRenderTree picks one of
 * two hand-built layouts from the cascaded theme. Both layouts show the same fields, the removed
 * overlay and the toggle button. The button calls ToggleAllContentsToRemove, which saves the
 * answer through the proposals API. On success it changes the shared ProposalContentsToRemove list
 * in place and reports it through ProposalContentsToRemoveChanged. That list is the only state the
 * overlay, the button label and the save logic read.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.Blazor.Buttons;
using Syncfusion.Blazor.Spinner;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Shared;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Proposals;
using static CALRERA.Frontend.CustomerPortal.Shared.CascadingAppState;
using CALRERA.Frontend.CustomerPortal.Components.Partials.ModalProposalMediaContentDetail;

namespace CALRERA.Frontend.CustomerPortal.Components.Partials.ModalProposalMediaContentDetail
{
    public class GeneralAudioTab : ComponentBase
    {
        [CascadingParameter]
        public long ProposalId { get; set; }

        [CascadingParameter]
        public ProposalMediaContentSummaryModel MediaContent { get; set; } = new ProposalMediaContentSummaryModel();

        /// <summary>
        /// Ids of proposal contents the customer has asked to remove. The component adds and
        /// removes ids on this same list instance, so a parent that passed its own list sees the
        /// changes before the callback fires.
        /// </summary>
        [Parameter]
        public List<long> ProposalContentsToRemove { get; set; } = new List<long>();

        [Parameter]
        public EventCallback<List<long>> ProposalContentsToRemoveChanged { get; set; }


        [CascadingParameter]
        CascadingAppState AppState { get; set; }

        [Inject]
        IProposalsApiClient ProposalsApiClient { get; set; }

        /// <summary>
        /// While true, both layouts show a spinner instead of the toggle button, so a second click
        /// can't start another save while one is pending.
        /// </summary>
        private bool IsBusyAllContentsToRemove { get; set; } = false;

        /// <summary>
        /// True when every content id of this media item is already in the removal list. On an
        /// empty Contents collection, All returns true, so the button reads "Cancel Request".
        /// Example: contents {1,2,3} with list {1,2,3,9} gives true, and with list {2} gives false.
        /// </summary>
        private bool IsAllContentsToRemove => MediaContent.Contents.Select(y => y.ProposalContentId).ToList().All(x => ProposalContentsToRemove.Contains(x));

        /// <summary>
        /// Only the Default and TORRIDOR themes produce markup. Any other theme renders nothing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Each theme method uses its own fixed range of sequence numbers, 0–60 and 61–115.
            // Every call site keeps a constant number so the renderer can match frames between
            // renders. Gaps in a range are harmless.
            if (AppState.ActiveTheme == AppThemes.Default)
            {
                BuildDefaultTheme(builder);
                return;
            }

            if (AppState.ActiveTheme == AppThemes.TORRIDOR)
            {
                BuildAerqTheme(builder);
            }
        }

        /// <summary>
        /// Prefers the media item's own artist. Otherwise it takes the artist of the first content
        /// that has a non-null one, and returns null when none does, so the artist paragraph is
        /// skipped.
        /// </summary>
        private string GetArtistName()
        {
            return !string.IsNullOrEmpty(MediaContent.MediaContentArtist)
                ? MediaContent.MediaContentArtist
                : MediaContent.Contents.FirstOrDefault(x => x.MediaContentArtist != null)?.MediaContentArtist;
        }

        /// <summary>
        /// Only the first content's id decides whether the removed overlay is drawn. First() runs
        /// only inside the Any predicate, so it is not evaluated while the removal list is empty.
        /// Once the list has entries, Contents must hold at least one item.
        /// </summary>
        private bool IsFirstContentRemoved()
        {
            return ProposalContentsToRemove.Any(x => x == MediaContent.Contents.First().ProposalContentId);
        }

        private void BuildDefaultTheme(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "row detail-item-open");

            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "col-md-9 col-12");

            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "row");

            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "class", "col-10");

            builder.OpenElement(8, "p");
            builder.AddAttribute(9, "class", "p-extra-large text-white mb-0 d-flex align-items-center gap-1");
            builder.AddContent(10, MediaContent.MediaContentName);
            // The release year is optional. When it is present it appears after the name in
            // parentheses, for example "Title (1999)".
            if (!string.IsNullOrEmpty(MediaContent.ReleaseYear))
            {
                builder.OpenElement(11, "span");
                builder.AddAttribute(12, "class", "p-medium");
                builder.AddAttribute(13, "style", "color: #a2a2a2;");
                builder.AddMarkupContent(14, "(");
                builder.AddContent(15, MediaContent.ReleaseYear);
                builder.AddMarkupContent(16, ")");
                builder.CloseElement();
            }
            builder.CloseElement();

            var artistName = GetArtistName();
            if (!string.IsNullOrEmpty(artistName))
            {
                builder.OpenElement(17, "p");
                builder.AddAttribute(18, "class", "p-medium");
                builder.AddAttribute(19, "style", "color: #a2a2a2;");
                builder.AddContent(20, artistName);
                builder.CloseElement();
            }

            builder.CloseElement();
            // Empty column that fills out the 12-column grid next to the col-10 title column.
            builder.AddMarkupContent(21, "<div class=\"col-2\"></div>");
            builder.CloseElement();

            builder.OpenElement(23, "div");
            builder.AddAttribute(24, "class", "row mt-2");

            builder.OpenElement(25, "div");
            builder.AddAttribute(26, "class", "col-12");

            builder.OpenElement(27, "div");
            builder.AddAttribute(28, "class", "item-info-text");
            builder.OpenElement(29, "div");
            builder.AddAttribute(30, "class", "item-time");
            builder.AddContent(31, MediaContent.RuntimeText);
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(33, "div");
            builder.AddAttribute(34, "class", "item-info-text");
            builder.OpenElement(35, "div");
            builder.AddAttribute(36, "class", "item-cat");
            builder.AddContent(37, MediaContent.GenresText);
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(38, "p");
            builder.AddAttribute(39, "class", " item-sinopse");
            builder.AddContent(40, MediaContent.Overview);
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            // Right-hand column holding the poster, the removed overlay and the toggle button.
            builder.OpenElement(42, "div");
            builder.AddAttribute(43, "class", "col-md-3 text-center col-12");

            builder.OpenElement(44, "div");
            builder.AddAttribute(45, "style", "position:relative;");
            builder.OpenElement(46, "img");
            builder.AddAttribute(47, "src", MediaContent.MediaContentImageUrl);
            builder.AddAttribute(48, "width", "100%");
            builder.AddAttribute(49, "alt", MediaContent.MediaContentName + " poster");
            builder.CloseElement();
            // The same removed overlay is used in both themes, so keep the markup in step with the
            // TORRIDOR branch.
            if (IsFirstContentRemoved())
            {
                builder.AddMarkupContent(50, "<div class=\"customer-portal__item-removed\"><span class=\"e-icons e-close\" style=\"font-size:6rem;\"></span></div>");
            }
            builder.CloseElement();

            builder.OpenElement(52, "div");
            builder.AddAttribute(53, "class", "mt-2");
            // The spinner replaces the button while a save is running. The label is recomputed on
            // every render from IsAllContentsToRemove.
            if (IsBusyAllContentsToRemove)
            {
                builder.OpenComponent<SfSpinner>(54);
                builder.AddAttribute(55, "Visible", true);
                builder.AddAttribute(56, "CssClass", "e-customClass");
                builder.CloseComponent();
            }
            else
            {
                builder.OpenComponent<SfButton>(57);
                // The SfButton raises its own OnClick parameter. The TORRIDOR theme attaches the
                // handler to a plain button's onclick instead.
                builder.AddAttribute(58, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ToggleAllContentsToRemove));
                builder.AddAttribute(59, "ChildContent", (RenderFragment)(childBuilder =>
                {
                    childBuilder.AddContent(60, IsAllContentsToRemove ? "Cancel Request" : "Request To Remove");
                }));
                builder.CloseComponent();
            }
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Same fields as the default layout. Here the text and the toggle button share a col-9
        /// column, and the poster takes a col-3 column on the right. The spinner sits directly in
        /// the text column without the mt-2 wrapper.
        /// </summary>
        private void BuildAerqTheme(RenderTreeBuilder builder)
        {
            builder.OpenElement(61, "div");
            builder.AddAttribute(62, "class", "row detail-item-open");

            builder.OpenElement(63, "div");
            builder.AddAttribute(64, "class", "content-section");

            builder.OpenElement(65, "div");
            builder.AddAttribute(66, "class", "row");

            builder.OpenElement(67, "div");
            builder.AddAttribute(68, "class", "col-9");

            builder.OpenElement(69, "p");
            builder.AddAttribute(70, "class", "p-extra-large text-white mb-0 d-flex align-items-center gap-1");
            builder.AddContent(71, MediaContent.MediaContentName);
            if (!string.IsNullOrEmpty(MediaContent.ReleaseYear))
            {
                builder.OpenElement(72, "span");
                builder.AddAttribute(73, "class", "p-medium");
                builder.AddAttribute(74, "style", "color: #a2a2a2;");
                builder.AddMarkupContent(75, "(");
                builder.AddContent(76, MediaContent.ReleaseYear);
                builder.AddMarkupContent(77, ")");
                builder.CloseElement();
            }
            builder.CloseElement();

            var artistName = GetArtistName();
            if (!string.IsNullOrEmpty(artistName))
            {
                builder.OpenElement(78, "p");
                builder.AddAttribute(79, "class", "p-medium");
                builder.AddAttribute(80, "style", "color: #a2a2a2;");
                builder.AddContent(81, artistName);
                builder.CloseElement();
            }

            builder.OpenElement(82, "div");
            builder.AddAttribute(83, "class", "item-info-text");
            builder.OpenElement(84, "div");
            builder.AddAttribute(85, "class", "item-time");
            builder.AddContent(86, MediaContent.RuntimeText);
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(88, "div");
            builder.AddAttribute(89, "class", "item-info-text");
            builder.OpenElement(90, "div");
            builder.AddAttribute(91, "class", "item-cat");
            builder.AddContent(92, MediaContent.GenresText);
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(93, "p");
            builder.AddAttribute(94, "class", " item-sinopse");
            builder.AddContent(95, MediaContent.Overview);
            builder.CloseElement();

            if (IsBusyAllContentsToRemove)
            {
                builder.OpenComponent<SfSpinner>(96);
                builder.AddAttribute(97, "Visible", true);
                builder.AddAttribute(98, "CssClass", "e-customClass");
                builder.CloseComponent();
            }
            else
            {
                builder.OpenElement(99, "div");
                builder.AddAttribute(100, "class", "mt-2");
                builder.OpenElement(101, "button");
                builder.AddAttribute(102, "class", "removal-request-btn");
                builder.AddAttribute(103, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, ToggleAllContentsToRemove));
                // The same label rule as the default layout, followed by a trash icon.
                builder.AddContent(104, IsAllContentsToRemove ? "Cancel Request" : "Request To Remove");
                builder.AddMarkupContent(105, " <img src=\"img/trash.svg\">");
                builder.CloseElement();
                builder.CloseElement();
            }

            builder.CloseElement();

            builder.OpenElement(107, "div");
            builder.AddAttribute(108, "class", "col-3");
            builder.OpenElement(109, "div");
            builder.AddAttribute(110, "style", "position:relative;");
            builder.OpenElement(111, "img");
            builder.AddAttribute(112, "src", MediaContent.MediaContentImageUrl);
            builder.AddAttribute(113, "width", "100%");
            builder.AddAttribute(114, "alt", MediaContent.MediaContentName + " poster");
            builder.CloseElement();
            if (IsFirstContentRemoved())
            {
                builder.AddMarkupContent(115, "<div class=\"customer-portal__item-removed\"><span class=\"e-icons e-close\" style=\"font-size:6rem;\"></span></div>");
            }
            builder.CloseElement();
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Called from either layout's button. The handler is wired through EventCallback with this
        /// component as receiver, so ComponentBase re-renders when the method first awaits. That
        /// render shows the spinner even though IsBusyAllContentsToRemove is set here without a
        /// StateHasChanged call.
        /// </summary>
        public async Task ToggleAllContentsToRemove()
        {
            IsBusyAllContentsToRemove = true;

            // Lazy query over Contents. It is materialised below, before the removal list is
            // changed.
            var contentIds = MediaContent.Contents.Select(y => y.ProposalContentId);

            // When not all contents are marked, only the unmarked ids are sent with
            // CustomerRequestRemove true. When all are marked, every id is sent with
            // CustomerRequestRemove false. Example: contents {1,2,3} and list {2} send {1,3} as
            // remove, and the list becomes {2,1,3}. A second click sends {1,2,3} as cancel and
            // empties those ids from the list.
            if (!IsAllContentsToRemove)
            {
                contentIds = contentIds.Except(ProposalContentsToRemove);
            }

            // ToList fixes the ids before AddRange changes ProposalContentsToRemove. Otherwise the
            // Except query would still be reading that list while it is being enumerated.
            var contentsToUpdateList = contentIds.ToList();

            // IsAllContentsToRemove is re-evaluated after this await. The local list is not
            // changed until after the call, so it gives the same branch as above unless the list
            // was changed from elsewhere while the call ran.
            var response = await ProposalsApiClient.SaveCustomerProposalContentAnswer(ProposalId, new()
            {
                ProposalContentIds = contentsToUpdateList,
                CustomerRequestRemove = !IsAllContentsToRemove
            });

            if (response.Success)
            {
                if (!IsAllContentsToRemove)
                {
                    // Every id added here was absent before, because of the Except, so the list
                    // gains no duplicates.
                    ProposalContentsToRemove.AddRange(contentsToUpdateList);
                }
                else
                {
                    ProposalContentsToRemove.RemoveAll(x => contentsToUpdateList.Contains(x));
                }

                // Notifies the parent with the same list instance that was just changed.
                await ProposalContentsToRemoveChanged.InvokeAsync(ProposalContentsToRemove);

                StateHasChanged();
            }

            // Cleared whether or not the save succeeded. On failure the list is left untouched,
            // and this final StateHasChanged brings the button back with its old label.
            IsBusyAllContentsToRemove = false;

            StateHasChanged();
        }

        [Obsolete]
        private async Task ToggleContentToRemove(long proposalContentId)
        {
            var isCustomerRequestRemove = ProposalContentsToRemove.All(x => x != proposalContentId);

            var response = await ProposalsApiClient.SaveCustomerProposalContentAnswer(ProposalId, new()
            {
                ProposalContentIds = new List<long>() { proposalContentId },
                CustomerRequestRemove = isCustomerRequestRemove
            });

            // On a failed save nothing is changed, no re-render is requested and the parent is not
            // notified.
            if (!response.Success)
            {
                return;
            }

            if (isCustomerRequestRemove)
            {
                ProposalContentsToRemove.Add(proposalContentId);
            }
            else
            {
                ProposalContentsToRemove.Remove(proposalContentId);
            }


            // Unlike ToggleAllContentsToRemove, this method re-renders before notifying the
            // parent, and it has no busy flag.
            StateHasChanged();

            await ProposalContentsToRemoveChanged.InvokeAsync(ProposalContentsToRemove);

        }
    }
}
