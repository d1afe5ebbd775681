/*
 * Renders the audio tracks of one proposal media content as a table in which the customer ticks
 * tracks to request their removal, either one at a time or all at once. Each tick calls
 * SaveCustomerProposalContentAnswer on the proposals API. Only a successful call changes the bound
 * ProposalContentsToRemove list and raises ProposalContentsToRemoveChanged, so the parent can keep
 * its own state in step. While a call is pending, a spinner replaces the checkbox: a per-row busy
 * map covers a single track, and a shared flag covers the select-all box and every row.
 * OnInitializedAsync fills the busy map before the first render, because rendering indexes it for
 * each track.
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
using CALRERA.Frontend.CustomerPortal.Models.ContentView;
using CALRERA.Frontend.CustomerPortal.Shared;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Proposals;

namespace CALRERA.Frontend.CustomerPortal.Components.Partials.ModalProposalMediaContentDetail {
    public class ContentsAudioTab : ComponentBase {
        [CascadingParameter]
        private CascadingAppState AppState { get; set; }
        [Inject]
        private IProposalsApiClient ProposalsApiClient { get; set; }
        [CascadingParameter]
        public long ProposalId { get; set; }
        [CascadingParameter]
        public ProposalMediaContentSummaryModel MediaContent { get; set; } = new();
        [Parameter]
        public EventCallback<List<long>> ProposalContentsToRemoveChanged { get; set; }
        [Parameter]
        public List<long> ProposalContentsToRemove { get; set; } = new();
        [Parameter]
        public MediaContentItem MediaContentItem { get; set; } = new();
        /// <summary>
        /// Keyed by ProposalContentId and filled in OnInitializedAsync. Rendering indexes it directly,
        /// so an item added to MediaContent.Contents after initialization throws
        /// KeyNotFoundException on the next render.
        /// </summary>
        private Dictionary<long, bool> IsProposalContentBusy { get; set; } = new();
        /// <summary>
        /// True while a select-all save is pending. It replaces the select-all box and every row's
        /// checkbox with spinners, so no row toggle can be started until it clears.
        /// </summary>
        private bool IsAllProposalContentBusy { get; set; }
        /// <summary>
        /// True when every ProposalContentId in Contents is also in ProposalContentsToRemove.
        /// Example: ids 1,2,3 with the list holding 1,3 gives false. An empty Contents gives true,
        /// since All over no items is true, and a null Contents throws. That is why it is read only
        /// under the render's non-empty check and from the select-all handler.
        /// </summary>
        private bool IsAllContentsToRemove => MediaContent.Contents.Select(y => y.ProposalContentId).ToList().All(x => this.ProposalContentsToRemove.Contains(x));

        /// <summary>
        /// The render tree is built by hand. Each sequence number is a literal tied to its position
        /// in the code and must not change between renders, so that Blazor's diff can match frames.
        /// Reusing the same numbers on every loop iteration is the normal pattern.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "row detail-item-open");
            builder.AddAttribute(2, "style", " overflow-y:auto;");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "col-md-12");

            // With a null or empty Contents, only the two wrapping divs are emitted, so nothing
            // below reads Contents or the busy map.
            if (MediaContent.Contents != null && MediaContent.Contents.Count > 0) {
                builder.OpenElement(5, "table");
                // The dark table style applies only to the Default theme.
                builder.AddAttribute(6, "class", "table " + (AppState.ActiveTheme == CascadingAppState.AppThemes.Default ? "table-dark" : ""));
                builder.OpenElement(7, "tbody");
                // The first row is a fixed header whose only text labels the checkbox column.
                // Every row repeats the 30/64/6 percent column widths.
                builder.AddMarkupContent(8, "<tr><td class=\"text-center\" style=\"width: 30%;\"></td>\n                    <td style=\"width: 64%;\"></td>\n                    <td style=\"width: 6%;\"><div class=\"text-center text-nowrap\" style=\"font-size: 14px\">\n                            Select to request removal\n                        </div></td></tr>\n                ");

                builder.OpenElement(9, "tr");
                builder.AddMarkupContent(10, "<td class=\"text-center\" style=\"width: 30%;\"></td>\n                    <td style=\"width: 64%;\"></td>\n                    ");
                builder.OpenElement(11, "td");
                builder.AddAttribute(12, "style", "width: 6%;");
                builder.OpenElement(13, "div");
                builder.AddAttribute(14, "class", "text-center text-nowrap mb-3");
                builder.AddAttribute(15, "style", "position:relative;");
                // The select-all cell shows a spinner during a select-all save. Otherwise it shows
                // a checkbox whose checked state is recomputed from IsAllContentsToRemove on each
                // render rather than stored.
                if (IsAllProposalContentBusy) {
                    builder.OpenComponent<SfSpinner>(16);
                    builder.AddAttribute(17, "Visible", true);
                    builder.AddAttribute(18, "CssClass", "e-customClass");
                    builder.CloseComponent();
                } else {
                    builder.OpenComponent<SfCheckBox<bool>>(19);
                    // The change event runs ToggleAllContentsToRemove without reading the
                    // checkbox's new value. The direction of the change comes from the current
                    // list.
                    builder.AddAttribute(20, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, ToggleAllContentsToRemove));
                    builder.AddAttribute(21, "Checked", IsAllContentsToRemove);
                    builder.AddAttribute(22, "Label", "Select All");
                    builder.CloseComponent();
                }
                builder.CloseElement();
                builder.CloseElement();
                builder.CloseElement();

                foreach (var track in MediaContent.Contents) {
                    // A track's own image wins, and the summary image is used when it is null.
                    // Example: a null track image with a summary image set gives the summary
                    // image, while an empty track image is not null, so it is kept and the
                    // placeholder is used further down.
                    var imageUrl = track.MediaContentImageUrl ?? MediaContent.MediaContentImageUrl;
                    var artist = string.Empty;
                    var title = string.Empty;

                    // For playlist content, the summary image replaces every track's image, and
                    // artist and title come from the track's MediaContent. Otherwise both stay
                    // empty and are never rendered.
                    if (MediaContent.PlaylistId.HasValue) {
                        imageUrl = MediaContent.MediaContentImageUrl;
                        artist = track.MediaContent.Artist;
                        title = track.MediaContent.Title;
                    }

                    // Computed once per row and used for both the image overlay and the checkbox
                    // state, so the two agree within a render.
                    var isMarkedForRemoval = ProposalContentsToRemove.Any(x => x == track.ProposalContentId);

                    builder.OpenElement(23, "tr");

                    builder.OpenElement(24, "td");
                    builder.AddAttribute(25, "class", "text-center");
                    builder.AddAttribute(26, "style", "width: 30%;");
                    builder.OpenElement(27, "div");
                    builder.AddAttribute(28, "style", "position:relative;");
                    builder.OpenElement(29, "img");
                    builder.AddAttribute(30, "class", "img-fluid");
                    // A null or empty URL shows the placeholder image instead of a broken src.
                    builder.AddAttribute(31, "src", string.IsNullOrEmpty(imageUrl) ? "/img/video_placeholder.png" : imageUrl);
                    builder.AddAttribute(32, "alt", "poster");
                    builder.CloseElement();
                    if (isMarkedForRemoval) {
                        builder.AddMarkupContent(33, "<div class=\"customer-portal__item-removed\"><span class=\"e-icons e-close\" style=\"font-size:6rem;\"></span></div>");
                    }
                    builder.CloseElement();
                    builder.CloseElement();
                    builder.AddMarkupContent(34, "\n                        ");

                    builder.OpenElement(35, "td");
                    builder.AddAttribute(36, "style", "width: 64%;");
                    builder.OpenElement(37, "p");
                    builder.AddAttribute(38, "class", "item-time font-weight-bold mb-1");
                    builder.AddContent(39, track.ContentTitle);
                    builder.CloseElement();
                    // Playlist rows show title, track number and artist under the content title.
                    // Other rows show only the track number.
                    if (MediaContent.PlaylistId.HasValue) {
                        builder.OpenElement(40, "p");
                        builder.AddAttribute(41, "class", "item-time mb-1");
                        builder.AddContent(42, title);
                        builder.CloseElement();
                        builder.AddMarkupContent(43, "\n                                ");
                        builder.OpenElement(44, "p");
                        builder.AddAttribute(45, "class", "item-time mb-1 small");
                        builder.AddContent(46, "Track ");
                        builder.AddContent(47, track.ContentPosition);
                        builder.CloseElement();
                        builder.AddMarkupContent(48, "\n                                ");
                        builder.OpenElement(49, "p");
                        builder.AddAttribute(50, "class", "item-time mb-1");
                        builder.AddContent(51, artist);
                        builder.CloseElement();
                    } else {
                        builder.OpenElement(52, "p");
                        builder.AddAttribute(53, "class", "item-time mb-1 small");
                        builder.AddContent(54, "Track ");
                        builder.AddContent(55, track.ContentPosition);
                        builder.CloseElement();
                    }
                    builder.CloseElement();
                    builder.AddMarkupContent(56, "\n                        ");

                    builder.OpenElement(57, "td");
                    builder.AddAttribute(58, "style", "width: 6%; position:relative;");
                    builder.AddAttribute(59, "class", "text-center");
                    builder.OpenElement(60, "div");
                    builder.AddAttribute(61, "style", "width:max-content;position:relative;margin-inline:auto;");
                    // A row shows a spinner while its own save or a select-all save is pending.
                    if (IsProposalContentBusy[track.ProposalContentId] || IsAllProposalContentBusy) {
                        builder.OpenComponent<SfSpinner>(62);
                        builder.AddAttribute(63, "Visible", true);
                        builder.AddAttribute(64, "CssClass", "e-customClass");
                        builder.CloseComponent();
                    } else {
                        builder.OpenComponent<SfCheckBox<bool>>(65);
                        // The foreach variable is new on each iteration, so each row's callback
                        // captures its own ProposalContentId.
                        builder.AddAttribute(66, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, () => ToggleContentToRemove(track.ProposalContentId)));
                        builder.AddAttribute(67, "Checked", isMarkedForRemoval);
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
        }

        /// <summary>
        /// Blazor awaits this, so its exceptions reach the component lifecycle. The busy map is
        /// filled synchronously before the first await, so the first render finds every key; a
        /// null Contents, which the render also allows, leaves it empty.
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();

            // ContainsKey skips a repeated ProposalContentId, so Add cannot throw on duplicates.
            // Rows sharing an id also share one busy entry.
            foreach (var item in MediaContent.Contents ?? new()) {
                if (!IsProposalContentBusy.ContainsKey(item.ProposalContentId))
                    IsProposalContentBusy.Add(item.ProposalContentId, false);
            }

            var proposalContentsResult = await ProposalsApiClient.GetProposalMediaContents((int)this.ProposalId, new GetProposalMediaContentsRequest() {
                SearchText = default,
                Page = default,
                PageSize = 1000
            });

            if (proposalContentsResult != null && proposalContentsResult.Success) {
                _ = proposalContentsResult.Data.Where(x => x.MediaContentTypeName == "Audio").ToList();
            }
        }
        private async Task<IList<ProposalMediaContentsListItemExt>> GetProjectProposalContents(int proposalId) {
            if (proposalId == 0)
                return null;

            var contentsResult = await this.ProposalsApiClient.GetProposalMediaContents(proposalId, new GetProposalMediaContentsRequest() {
                SearchText = default,
                Page = default,
                PageSize = 1000
            });

            if (contentsResult != null && contentsResult.Success)
                return contentsResult.Data;

            return null;
        }
        /// <summary>
        /// Flips the removal request for the whole tab. If some ids are not yet marked, it sends
        /// only the unmarked ones with CustomerRequestRemove true and adds them on success. If all
        /// ids are marked, it sends every id with false and removes them. Example: ids 1,2,3 with
        /// the list holding 2 sends 1,3 for removal, and the list becomes 2,1,3. With the list
        /// holding 1,2,3, it sends all three and removes them.
        /// </summary>
        public async Task ToggleAllContentsToRemove() {
            this.IsAllProposalContentBusy = true;
            var contentsToUpdate = MediaContent.Contents.Select(y => y.ProposalContentId);

            if (!IsAllContentsToRemove) {
                // Except also drops repeated ids. The query is deferred and is enumerated twice:
                // once for the request and again at AddRange. The list is not changed in between,
                // so both passes yield the same ids.
                contentsToUpdate = contentsToUpdate.Except(ProposalContentsToRemove);
            }

            // Row checkboxes are spinners during this call, so no row toggle started from this
            // render changes the list before the branch below re-reads IsAllContentsToRemove.
            var saveAnswerResult = await this.ProposalsApiClient.SaveCustomerProposalContentAnswer(this.ProposalId, new SaveCustomerProposalContentAnswerRequest() {
                ProposalContentIds = contentsToUpdate.ToList(),
                CustomerRequestRemove = !IsAllContentsToRemove
            });

            // On failure, the list stays as it was and the parent is not notified. Only the busy
            // flag is cleared, so the checkbox returns showing its old state.
            if (saveAnswerResult.Success) {
                if (!IsAllContentsToRemove) {
                    this.ProposalContentsToRemove.AddRange(contentsToUpdate);
                } else {
                    this.ProposalContentsToRemove.RemoveAll(x => contentsToUpdate.Contains(x));
                }
                // The parent callback is awaited before this component asks to re-render.
                await this.ProposalContentsToRemoveChanged.InvokeAsync(this.ProposalContentsToRemove);
                StateHasChanged();
            }

            this.IsAllProposalContentBusy = false;
            StateHasChanged();
        }
        /// <summary>
        /// Flips one id. If the id is absent, it requests removal and adds the id on success. If
        /// the id is present, it withdraws the request and removes the id. The spinner appears
        /// because Blazor re-renders after an event handler first yields and again when it
        /// completes. That second render also shows the final busy reset, which has no
        /// StateHasChanged of its own.
        /// </summary>
        public async Task ToggleContentToRemove(long proposalContentId) {
            var isCustomerRequestRemove = !this.ProposalContentsToRemove.Any(x => x == proposalContentId);

            // Setting through the indexer adds a missing key, unlike the render, which reads
            // through the indexer and needs the key to exist.
            this.IsProposalContentBusy[proposalContentId] = true;

            var saveAnswerResult = await this.ProposalsApiClient.SaveCustomerProposalContentAnswer(this.ProposalId, new SaveCustomerProposalContentAnswerRequest() {
                ProposalContentIds = new List<long> { proposalContentId },
                CustomerRequestRemove = isCustomerRequestRemove
            });

            if (saveAnswerResult.Success) {
                if (isCustomerRequestRemove) {
                    this.ProposalContentsToRemove.Add(proposalContentId);
                } else {
                    // Remove drops only the first occurrence of the id.
                    this.ProposalContentsToRemove.Remove(proposalContentId);
                }
                await this.ProposalContentsToRemoveChanged.InvokeAsync(this.ProposalContentsToRemove);
                StateHasChanged();
            }

            this.IsProposalContentBusy[proposalContentId] = false;
        }
    }
}
