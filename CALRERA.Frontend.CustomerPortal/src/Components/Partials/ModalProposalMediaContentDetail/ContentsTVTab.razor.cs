/*
 * Renders the episodes of one proposal media content as a table in which the customer ticks
 * episodes to request their removal, singly or all at once. It also emits a style block that
 * colours the spinners and positions the checkbox labels. Each tick is saved through
 * SaveCustomerProposalContentAnswer, and only a successful save changes the bound
 * ProposalContentsToRemove list and raises ProposalContentsToRemoveChanged. While a save is
 * pending, a spinner replaces the checkbox, through a per-row busy map filled in OnInitialized and
 * through a shared flag for all rows. The render indexes the busy map for every episode, so
 * OnInitialized must have covered the same Contents first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CodeBlocks.Web.Operations;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.Blazor.Buttons;
using Syncfusion.Blazor.Spinner;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Shared;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Proposals;

namespace CALRERA.Frontend.CustomerPortal.Components.Partials.ModalProposalMediaContentDetail {
    public class ContentsTVTab : ComponentBase {
        [CascadingParameter] private CascadingAppState AppState { get; set; }
        [Inject]
        private IProposalsApiClient ProposalsApiClient { get; set; }
        /// <summary>
        /// ProposalId and MediaContent take their values from the nearest ancestor cascades of
        /// matching types, not from attributes on this tag.
        /// </summary>
        [CascadingParameter]
        public long ProposalId { get; set; }
        [CascadingParameter]
        public ProposalMediaContentSummaryModel MediaContent { get; set; } = new();
        public string PrefferedLanguage = "EN";
        [Parameter]
        public EventCallback<List<long>> ProposalContentsToRemoveChanged { get; set; }
        /// <summary>
        /// The toggles change this list in place and then pass the same instance to
        /// ProposalContentsToRemoveChanged.
        /// </summary>
        [Parameter]
        public List<long> ProposalContentsToRemove { get; set; } = new();
        /// <summary>
        /// Keyed by ProposalContentId. The render reads it through the indexer, so every rendered
        /// episode needs an entry from OnInitialized.
        /// </summary>
        private Dictionary<long, bool> IsProposalContentBusy { get; set; } = new();
        /// <summary>
        /// True during a select-all save. While it is set, every checkbox in the tab is replaced by
        /// a spinner.
        /// </summary>
        private bool IsAllProposalContentBusy { get; set; }
        /// <summary>
        /// True when every episode id is in the list. It is true for an empty Contents and throws
        /// on a null one, so it is read only under the render's non-empty check and from
        /// select-all.
        /// </summary>
        private bool IsAllContentsToRemove => MediaContent.Contents.Select(y => y.ProposalContentId).ToList().All(x => this.ProposalContentsToRemove.Contains(x));

        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "row detail-item-open");
            builder.AddAttribute(2, "style", "overflow-y:auto;");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "col-md-12");

            // A null or empty Contents skips the table, so the busy map and the episodes are never
            // read.
            if (MediaContent.Contents != null && MediaContent.Contents.Count > 0) {
                builder.OpenElement(5, "table");
                // Only the Default theme gets the dark table class.
                builder.AddAttribute(6, "class", "table " + (AppState.ActiveTheme == CascadingAppState.AppThemes.Default ? "table-dark" : "") + " ");
                builder.OpenElement(7, "tbody");
                builder.AddMarkupContent(8, "<tr><td class=\"text-center\" style=\"width: 30%;\"></td>\n                        <td style=\"width: 64%;\"></td>\n                        <td style=\"width: 6%;\"><div class=\"text-center text-nowrap\" style=\"font-size: 14px\">\n                                Select to request removal\n                            </div></td></tr>\n\n                    ");

                builder.OpenElement(9, "tr");
                builder.AddMarkupContent(10, "<td class=\"text-center\" style=\"width: 30%;\"></td>\n                        <td style=\"width: 64%;\"></td>\n                        ");
                builder.OpenElement(11, "td");
                builder.AddAttribute(12, "style", "width: 6%;");
                builder.OpenElement(13, "div");
                builder.AddAttribute(14, "class", "text-center text-nowrap mb-3");
                builder.AddAttribute(15, "style", "position:relative;");
                if (IsAllProposalContentBusy) {
                    builder.OpenComponent<SfSpinner>(16);
                    builder.AddAttribute(17, "Visible", true);
                    builder.AddAttribute(18, "CssClass", "e-customClass");
                    builder.CloseComponent();
                } else {
                    builder.OpenComponent<SfCheckBox<bool>>(19);
                    builder.AddAttribute(20, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, ToggleAllContentsToRemove));
                    // The checked state is recomputed from the list on each render. The change
                    // event ignores the new value and runs ToggleAllContentsToRemove.
                    builder.AddAttribute(21, "Checked", IsAllContentsToRemove);
                    builder.AddAttribute(22, "Label", "Select All");
                    builder.CloseComponent();
                }
                builder.CloseElement();
                builder.CloseElement();
                builder.CloseElement();

                // Each episode becomes one row: a poster with a removal overlay when marked, a
                // text cell, and a checkbox cell.
                foreach (var episode in MediaContent.Contents) {
                    // Computed once per row, so the overlay and the checkbox state agree within a
                    // render.
                    var isMarkedForRemoval = ProposalContentsToRemove.Any(x => x == episode.ProposalContentId);

                    builder.OpenElement(23, "tr");

                    builder.OpenElement(24, "td");
                    builder.AddAttribute(25, "class", "text-center");
                    builder.AddAttribute(26, "style", "width: 30%;");
                    builder.OpenElement(27, "div");
                    builder.AddAttribute(28, "style", "position:relative;");
                    builder.OpenElement(29, "img");
                    builder.AddAttribute(30, "class", "img-fluid");
                    // A null or empty episode image shows the placeholder.
                    builder.AddAttribute(31, "src", string.IsNullOrEmpty(episode.MediaContentImageUrl) ? "/img/video_placeholder.png" : episode.MediaContentImageUrl);
                    // A null MediaContentTitle concatenates as empty, giving the alt text "
                    // Poster".
                    builder.AddAttribute(32, "alt", episode.MediaContentTitle + " Poster");
                    builder.CloseElement();
                    if (isMarkedForRemoval) {
                        builder.AddMarkupContent(33, "<div class=\"customer-portal__item-removed\"><span class=\"e-icons e-close\" style=\"font-size:6rem;\"></span></div>");
                    }
                    builder.CloseElement();
                    builder.CloseElement();
                    builder.AddMarkupContent(34, "\n                            ");

                    builder.OpenElement(35, "td");
                    builder.AddAttribute(36, "style", "width: 64%;");
                    builder.OpenElement(37, "p");
                    builder.AddAttribute(38, "class", "item-time font-weight-bold mb-0");
                    builder.AddContent(39, episode.ContentTitle);
                    builder.CloseElement();
                    builder.AddMarkupContent(40, "\n                                ");
                    builder.OpenElement(41, "p");
                    builder.AddAttribute(42, "class", "item-time");
                    // ContentGroupObj is read without a null check, so each episode must carry
                    // one. Example: group title "Season 1" and position 3 render "Season 1 Episode
                    // 3".
                    builder.AddContent(43, episode.ContentGroupObj.Title);
                    builder.AddContent(44, " Episode ");
                    builder.AddContent(45, episode.ContentPosition);
                    builder.CloseElement();
                    builder.AddMarkupContent(46, "\n                                ");
                    builder.OpenElement(47, "p");
                    builder.AddAttribute(48, "class", "item-time");
                    builder.AddContent(49, episode.Overview);
                    builder.CloseElement();
                    builder.CloseElement();
                    builder.AddMarkupContent(50, "\n                            ");

                    builder.OpenElement(51, "td");
                    builder.AddAttribute(52, "style", "width: 6%; position:relative;");
                    builder.AddAttribute(53, "class", "text-center");
                    builder.OpenElement(54, "div");
                    builder.AddAttribute(55, "style", "width:max-content;position:relative;margin-inline:auto;");
                    // A spinner shows while this episode's own save or a select-all save is
                    // pending.
                    if (IsProposalContentBusy[episode.ProposalContentId] || IsAllProposalContentBusy) {
                        builder.OpenComponent<SfSpinner>(56);
                        builder.AddAttribute(57, "Visible", true);
                        builder.AddAttribute(58, "CssClass", "e-customClass");
                        builder.CloseComponent();
                    } else {
                        builder.OpenComponent<SfCheckBox<bool>>(59);
                        // Each iteration has its own episode variable, so each row's callback
                        // captures its own ProposalContentId.
                        builder.AddAttribute(60, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, () => ToggleContentToRemove(episode.ProposalContentId)));
                        builder.AddAttribute(61, "Checked", isMarkedForRemoval);
                        builder.CloseComponent();
                    }
                    builder.CloseElement();
                    builder.CloseElement();

                    builder.CloseElement();
                }

                builder.CloseElement();
                builder.CloseElement();
            }

            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(62, "\n\n\n");
            // Emitted after the outer div on every render, including when there is no table. It
            // colours the custom spinner class and moves each checkbox label to the left of its
            // box by the label's own width plus 20px.
            builder.AddMarkupContent(63, "<style>\n    .e-spinner-pane.e-customClass .e-spinner-inner .e-spin-bootstrap {\n        stroke: #F4BA2A;\n        fill:#F4BA2A;\n        transform:translateY(50%);\n    }\n    .e-checkbox-wrapper.e-wrapper .e-label{ \n        color:#FFF; width:max-content;\n        position: absolute;\n        left: 0;\n        transform: translateX(calc(-100% - 20px));\n    }\n</style>");
        }

        /// <summary>
        /// Runs synchronously before the first render, so every episode's busy entry exists before
        /// the render indexes the map.
        /// </summary>
        protected override void OnInitialized() {
            base.OnInitialized();

            foreach (var item in MediaContent.Contents ?? new()) {
                // Add throws on a duplicate ProposalContentId. A null Contents, which render
                // guards against too, adds nothing.
                IsProposalContentBusy.Add(item.ProposalContentId, false);
            }
        }

        /// <summary>
        /// Flips the removal request for all episodes. If any episode is unmarked, only the
        /// unmarked ids are sent with CustomerRequestRemove true and then added. If all are marked,
        /// every id is sent with false and then removed. Example: ids 4,5 with the list empty sends
        /// 4,5 for removal, and the list becomes 4,5.
        /// </summary>
        public async Task ToggleAllContentsToRemove() {
            this.IsAllProposalContentBusy = true;
            var contentsToUpdate = MediaContent.Contents.Select(y => y.ProposalContentId);

            if (!IsAllContentsToRemove) {
                // Except also removes duplicate ids. The query is deferred and is enumerated again
                // at AddRange, but the list does not change before then, so both passes give the
                // same ids.
                contentsToUpdate = contentsToUpdate.Except(ProposalContentsToRemove);
            }

            var saveAnswerResult = await this.ProposalsApiClient.SaveCustomerProposalContentAnswer(this.ProposalId, new SaveCustomerProposalContentAnswerRequest() {
                ProposalContentIds = contentsToUpdate.ToList(),
                CustomerRequestRemove = !IsAllContentsToRemove
            });

            // On failure, neither the list nor the parent changes. Only the busy flag below is
            // cleared, so the checkbox shows its earlier state again.
            if (saveAnswerResult.Success) {


                if (!IsAllContentsToRemove) {
                    this.ProposalContentsToRemove.AddRange(contentsToUpdate);
                } else {
                    this.ProposalContentsToRemove.RemoveAll(x => contentsToUpdate.Contains(x));
                }
                // The parent handler is awaited before the re-render is requested.
                await this.ProposalContentsToRemoveChanged.InvokeAsync(this.ProposalContentsToRemove);
                StateHasChanged();
            }

            this.IsAllProposalContentBusy = false;
            StateHasChanged();
        }

        /// <summary>
        /// Adds the id with a removal request if it is absent, or withdraws the request and removes
        /// it if present, in both cases only after a successful save. The busy spinner and its
        /// final reset become visible through Blazor's re-renders when the event handler yields and
        /// when it completes.
        /// </summary>
        public async Task ToggleContentToRemove(long proposalContentId) {
            var isCustomerRequestRemove = !this.ProposalContentsToRemove.Any(x => x == proposalContentId);

            // The indexer setter adds a missing key rather than throwing.
            this.IsProposalContentBusy[proposalContentId] = true;

            var saveAnswerResult = await this.ProposalsApiClient.SaveCustomerProposalContentAnswer(this.ProposalId, new SaveCustomerProposalContentAnswerRequest() {
                ProposalContentIds = new List<long> { proposalContentId },
                CustomerRequestRemove = isCustomerRequestRemove
            });

            if (saveAnswerResult.Success) {
                if (isCustomerRequestRemove) {
                    this.ProposalContentsToRemove.Add(proposalContentId);
                } else {
                    // Remove deletes only the first matching id.
                    this.ProposalContentsToRemove.Remove(proposalContentId);
                }
                await this.ProposalContentsToRemoveChanged.InvokeAsync(this.ProposalContentsToRemove);
                StateHasChanged();
            }

            this.IsProposalContentBusy[proposalContentId] = false;
        }
    }
}
