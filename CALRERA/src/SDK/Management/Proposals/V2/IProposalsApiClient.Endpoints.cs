/*
 * Declares the V2 proposal endpoints as a Refit interface: Refit generates the implementation,
 * turning each call into an HTTP request from the verb-and-route attribute and returning the
 * deserialized operation result. Placeholders such as {id} are filled from the parameter of the
 * same name, [Query] objects are flattened into the query string, and [Body] objects are
 * serialized into the request body. Several content areas follow one pattern: a paged GET list, a
 * PUT that updates one row by its key, and a POST BatchUpdate for many rows. The interface holds
 * no state of its own.
 */
using Refit;

namespace CALRERA.SDK.Management.Proposals.V2;

using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Proposals;
using OperationsV2 = CALRERA.Shared.Operations.V2;

/// <summary>
/// Specifies a API http client for proposals.
/// </summary>
public partial interface IProposalsApiClient
{
    /// <summary>
    /// Search sends its criteria as a POST body rather than as query parameters, and the result is
    /// paged.
    /// </summary>
    [Post("/api/V2/Proposals/ContentSorting")]
    Task<OperationPagedResult<ContentSortingResult>> SearchContentSorting([Body] SearchContentSortingRequest request);
    /// <summary>
    /// Returns the whole list in one OperationResult rather than as a page.
    /// </summary>
    [Post("/api/V2/Proposals/ContentSorting/Contents")]
    Task<OperationResult<List<ContentSortingResult.Content>>> GetContentSortingContents([Body] GetContentSortingContentsRequest request);

    /// <summary>
    /// Calls still compile but with a warning. The replacement named in the message is
    /// GetProposalPlaylistMediaContent on the V3 client, which returns the same
    /// ProposalMediaContentsListItemExt page type.
    /// </summary>
    [Obsolete("This list Proposal Contents per MediaContent, now exists a new concept, that can be A MediaContent or a Playlist. Use GetProposalPlaylistMediaContent")]
    [Get("/api/V2/Proposals/{id}/MediaContent")]
    Task<OperationPagedResult<ProposalMediaContentsListItemExt>> GetProposalMediaContents(int id, [Query] GetProposalMediaContentsRequest request);

    /// <summary>
    /// This GET opens the Content triad: it pages the rows, the PUT below updates one row by
    /// projectContentId, and the POST BatchUpdate updates many.
    /// </summary>
    [Get("/api/V2/Proposals/{id}/Content")]
    Task<OperationPagedResult<ProposalContentListItem>> GetProposalContents(int id, [Query] GetProposalContentsRequest request);

    /// <summary>
    /// The BatchUpdate route below can share this path shape with {projectContentId} because it
    /// uses POST, not PUT.
    /// </summary>
    [Put("/api/V2/Proposals/{id}/Content/{projectContentId}")]
    Task<OperationResult> UpdateProposalContent(int id, long projectContentId, [Body] UpdateProposalContentsRequest request);

    [Post("/api/V2/Proposals/{id}/Content/BatchUpdate")]
    Task<OperationResult> BatchUpdateProposalContent(int id, [Body] BatchUpdateProposalContentRequest request);

    /// <summary>
    /// The route is Content/FleetItems. The request type is qualified through the OperationsV2
    /// alias, so it names the type in CALRERA.Shared.Operations.V2.
    /// </summary>
    [Get("/api/V2/Proposals/{id}/Content/FleetItems")]
    Task<OperationPagedResult<ProposalContentFleetListItem>> GetProposalContentIFESystemItems(int id, [Query] OperationsV2.GetProposalContentIFESystemItemsRequest request);

    [Put("/api/V2/Proposals/{id}/Content/{projectContentId}/FleetItems")]
    Task<OperationResult> UpdateProposalContentFleetItems(int id, long projectContentId, [Body] UpdateProposalContentFleetItemsRequest request);

    [Post("/api/V2/Proposals/{id}/Content/FleetItems/BatchUpdate")]
    Task<OperationResult> BatchUpdateProposalContentFleetItems(int id, [Body] BatchUpdateProposalContentFleetItemsRequest request);

    /// <summary>
    /// The Licensing, Contracts, Languages, Video, ContentCategory and States lists all take
    /// OperationsV2.GetProposalContentsRequest. Through the alias, this names the
    /// CALRERA.Shared.Operations.V2 type, not one found through the plain imports.
    /// </summary>
    [Get("/api/V2/Proposals/{id}/Content/Licensing")]
    Task<OperationPagedResult<ProposalContentLicensingListItem>> ListProposalContentLicensing(int id, [Query] OperationsV2.GetProposalContentsRequest request);

    [Put("/api/V2/Proposals/{id}/Content/{projectContentId}/Licensing")]
    Task<OperationResult> UpdateProposalContentLicensing(int id, long projectContentId, [Body] UpdateProposalContentLicensingRequest request);

    [Post("/api/V2/Proposals/{id}/Content/Licensing/BatchUpdate")]
    Task<OperationResult> BatchUpdateProposalContentLicensing(int id, [Body] BatchUpdateProposalContentLicensingRequest request);

    [Get("/api/V2/Proposals/{id}/Content/Contracts")]
    Task<OperationPagedResult<ProposalContentContractListItem>> ListProposalContentContracts(int id, [Query] OperationsV2.GetProposalContentsRequest request);

    [Put("/api/V2/Proposals/{id}/Content/{projectContentId}/Contracts")]
    Task<OperationResult> UpdateProposalContentContracts(int id, long projectContentId, [Body] UpdateProposalContentContractRequest request);

    [Post("/api/V2/Proposals/{id}/Content/Contracts/BatchUpdate")]
    Task<OperationResult> BatchUpdateProposalContentContracts(int id, [Body] BatchUpdateProposalContentContractRequest request);

    /// <summary>
    /// Language rows belong to fleet items: the PUT below is keyed by projectContentFleetItemId
    /// instead of projectContentId.
    /// </summary>
    [Get("/api/V2/Proposals/{id}/Content/FleetItems/Languages")]
    Task<OperationPagedResult<ProposalContentLanguageListItem>> ListProposalContentLanguages(int id, [Query] OperationsV2.GetProposalContentsRequest request);

    [Put("/api/V2/Proposals/{id}/Content/FleetItems/{projectContentFleetItemId}/Languages")]
    Task<OperationResult> UpdateProposalContentLanguages(int id, long projectContentFleetItemId, [Body] UpdateProposalContentLanguageRequest request);

    [Post("/api/V2/Proposals/{id}/Content/FleetItems/Languages/BatchUpdate")]
    Task<OperationResult> BatchUpdateProposalContentLanguages(int id, [Body] BatchUpdateProposalContentLanguageRequest request);

    [Get("/api/V2/Proposals/{id}/Content/FleetItems/Video")]
    Task<OperationPagedResult<ProposalContentVideoListItem>> ListProposalContentVideo(int id, [Query] OperationsV2.GetProposalContentsRequest request);

    /// <summary>
    /// The Video update takes id as long while the Video list takes int; the same value formats to
    /// the same route text either way.
    /// </summary>
    [Put("/api/V2/Proposals/{id}/Content/FleetItems/{projectContentFleetItemId}/Video")]
    Task<OperationResult> UpdateProposalContentVideo(long id, long projectContentFleetItemId, [Body] UpdateProposalContentVideoRequest request);

    [Post("/api/V2/Proposals/{id}/Content/FleetItems/Video/BatchUpdate")]
    Task<OperationResult> BatchUpdateProposalContentVideo(long id, [Body] BatchUpdateProposalContentVideoRequest request);

    /// <summary>
    /// The category endpoints sit under MediaContent rather than Content. A single update is keyed
    /// by the media content Guid plus an int fleet item id.
    /// </summary>
    [Get("/api/V2/Proposals/{id}/MediaContent/FleetItems/ContentCategory")]
    Task<OperationPagedResult<ProposalMediaContentFleetItemCategoryListItem>> ListProposalContentCategory(int id, [Query] OperationsV2.GetProposalContentsRequest request);

    [Put("/api/V2/Proposals/{id}/MediaContent/{mediaContentId}/FleetItem/{fleetItemId}/ContentCategory")]
    Task<OperationResult> UpdateProposalMediaContentFleetItemCustomerContentCategory(long id, Guid mediaContentId, int fleetItemId, [Body] UpdateProposalMediaContentFleetItemCustomerContentCategoryRequest request);

    [Post("/api/V2/Proposals/{id}/MediaContent/FleetItems/ContentCategory/BatchUpdate")]
    Task<OperationResult> BatchUpdateProposalMediaContentFleetItemCustomerContentCategory(int id, [Body] BatchUpdateProposalMediaContentFleetItemCostumerContentCategoryRequest request);

    [Get("/api/V2/Proposals/{id}/Content/States")]
    Task<OperationPagedResult<ProposalContentStatesListItem>> ListProposalContentStates(long id, [Query] OperationsV2.GetProposalContentsRequest request);

    /// <summary>
    /// withImages has no attribute and is not in the route, so Refit sends it as a query-string
    /// parameter; the POST itself has no body.
    /// </summary>
    [Post("/api/V2/Proposals/{id}/GenerateOutputs")]
    Task<OperationResult> GenerateOutputs(long id, bool withImages);

    [Get("/api/V2/Proposals/{id}/Outputs")]
    Task<OperationPagedResult<ProjectDocument>> ListProposalOutputFiles(long id, [Query] GetProposalOutputFilesRequest request);

    /// <summary>
    /// projectStateValue is the raw integer of the target state, and it goes to the query string in
    /// the same way as withImages.
    /// </summary>
    [Put("/api/V2/Proposals/{id}/State")]
    Task<OperationResult> UpdateState(long id, int projectStateValue);

    [Get("/api/V2/Proposals/{id}/PurchaseOrders")]
    Task<OperationPagedResult<ProjectDocument>> ListPurchaseOrderFiles(long id, [Query] GetProposalPurchaseOrderFilesRequest request);

    [Get("/api/V2/Proposals/{id}/MediaContent/PurchaseOrders")]
    Task<OperationPagedResult<ProposalMediaContentsListItem>> GetProposalMediaContentsPurchaseOrders(long id, [Query] GetProposalMediaContentsPurchaseOrderRequest request);

    /// <summary>
    /// Generating a purchase order takes a request body and returns
    /// ProposalContentPurchaseOrderInfo, the same type that Send and Cancel below return.
    /// </summary>
    [Post("/api/V2/Proposals/{id}/Content/FleetItems/PurchaseOrders")]
    Task<OperationResult<ProposalContentPurchaseOrderInfo>> GenerateProposalContentFleetItemPurchaseOrder(long id, [Body] GenerateProposalContentFleetItemPurchaseOrderRequest request);

    /// <summary>
    /// Send and Cancel carry no body: the media content Guid and the purchase order type string are
    /// both path segments.
    /// </summary>
    [Post("/api/V2/Proposals/{id}/Content/FleetItems/PurchaseOrders/{mediaContentId}/Send/{purchaseOrderType}")]
    Task<OperationResult<ProposalContentPurchaseOrderInfo>> SendProposalContentFleetItemPurchaseOrder(long id, Guid mediaContentId, string purchaseOrderType);

    [Post("/api/V2/Proposals/{id}/Content/FleetItems/PurchaseOrders/{mediaContentId}/Cancel/{purchaseOrderType}")]
    Task<OperationResult<ProposalContentPurchaseOrderInfo>> CancelProposalContentFleetItemPurchaseOrder(long id, Guid mediaContentId, string purchaseOrderType);

    [Get("/api/V2/Proposals/{id}/Content/Summary")]
    Task<OperationPagedResult<ProposalContentSummary>> ListProposalContentSummary(long id, [Query] GetProposalContentSummaryRequest request);

    /// <summary>
    /// The media content summary and the playlist summary share their result type and query
    /// request. Only the route key differs: a Guid here and an int playlistId below.
    /// </summary>
    [Get("/api/V2/Proposals/{id}/MediaContent/{mediaContentId}")]
    Task<OperationResult<ProposalMediaContentSummary>> GetProposalMediaContentSummary(long id, Guid mediaContentId, [Query] GetProposalMediaContentSummaryRequest request);

    [Get("/api/V2/Proposals/{id}/Playlist/{playlistId}")]
    Task<OperationResult<ProposalMediaContentSummary>> GetProposalMediaContentSummaryPlaylist(long id, int playlistId, [Query] GetProposalMediaContentSummaryRequest request);

    [Post("/api/V2/Proposals/{id}/Submit")]
    Task<OperationResult<ProposalMediaContentSummary>> SubmitCustomerProposal(long id);

    /// <summary>
    /// Holdovers are not tied to one proposal: the route has no {id}, so any scoping must come from
    /// the query request.
    /// </summary>
    [Get("/api/V2/Proposals/Holdovers")]
    Task<OperationPagedResult<ProposalContentSummary>> GetProposalMediaContentHoldovers([Query] GetProposalContentsHoldoversRequest request);

    [Post("/api/V2/Proposals/{id}/CustomerContentAnswer")]
    Task<OperationResult> SaveCustomerProposalContentAnswer(long id, [Body] SaveCustomerProposalContentAnswerRequest request);


    /// <summary>
    /// This GET and the POST below share one path, and the verb picks listing or creating. The
    /// placeholder is named purchaseOrderType here and purchaseOrderTypeName there, each matching
    /// its own method parameter.
    /// </summary>
    [Get("/api/V2/Proposals/{id}/Content/FleetItems/PurchaseOrders/{mediaContentId}/List/{purchaseOrderType}")]
    Task<OperationPagedResult<PurchaseOrderItem>> ListProposalPurchaseOrderItems(long id, Guid mediaContentId, string purchaseOrderType, [Query] ListProposalPurchaseOrderItemsRequest request);

    [Post("/api/V2/Proposals/{id}/Content/FleetItems/PurchaseOrders/{mediaContentId}/List/{purchaseOrderTypeName}")]
    Task<OperationResult<long>> CreateProposalPurchaseOrder(long id, Guid mediaContentId, string purchaseOrderTypeName);

    [Post("/api/V2/Proposals/{id}/Content/FleetItems/PurchaseOrders/{mediaContentId}/Generate/{purchaseOrderTypeName}")]
    Task<OperationResult<long>> GenerateProposalPurchaseOrder(long id, Guid mediaContentId, string purchaseOrderTypeName);

    /// <summary>
    /// The spreadsheet comes back as a byte array inside OperationResult. The bytes are therefore
    /// deserialized from the response body with the rest of the result, not read as a raw stream.
    /// </summary>
    [Post("/api/v2/Proposals/{id}/GenerateProposalContentExcel")]
    Task<OperationResult<byte[]>> GenerateProposalContentExcel(int id);
}
