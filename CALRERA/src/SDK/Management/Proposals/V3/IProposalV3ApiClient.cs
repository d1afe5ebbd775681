/*
 * Declares the V3 proposal endpoints as a Refit interface. The two GETs take the same query
 * request type, and the POST sends a batch of customer category updates in its body.
 */
using Refit;

namespace CALRERA.SDK.Management.Proposals.V3;

using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V3.Proposals;

public interface IProposalV3ApiClient
{
    [Get("/api/V3/Proposals/{id}/PlaylistMediaContent")]
    Task<OperationPagedResult<ProposalMediaContentsListItemExt>> GetProposalPlaylistMediaContent(int id, [Query] GetProposalPlaylistsMediaContentsRequest request);

    [Get("/api/V3/Proposals/{id}/Tool/Category")]
    Task<OperationPagedResult<ProposalToolCategoryListItem>> GetProposalToolCategoryItems(int id, [Query] GetProposalPlaylistsMediaContentsRequest request);

    [Post("/api/V3/Proposals/{id}/Tool/Category/Items")]
    Task<OperationResult> BatchUpdateProposalContentsCustomerCategory(int id, [Body] BatchUpdateProposalContentsCustomerCategoryRequest request);
}
