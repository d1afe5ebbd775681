using CodeBlocks.Web.Operations;
using Refit;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2;
using CALRERA.Shared.Operations.V2.Proposals;

namespace CALRERA.SDK.Management.Proposals.V2
{
    /// <summary>
    /// Interface defining the api client for the Proposals API
    /// </summary>
    /// <remarks>
    /// Development Notes:
    /// 1) The interface defines all the available operation for this domain.
    /// 2) The interface definition must use an implementation of the Refit library (https://github.com/reactiveui/refit)
    /// 
    /// GENERAL RULES AND REGULATIONS (GARS)- The Proposals API base URI is <see daf:ref="664F79CC-6C66-432C-874E-ED84A86B8239"/>
    /// will handle following annotations:
    /// 
    ///     <para>Queries 
    /// 
    ///         Query parameters are specified using a standard [Query] attribute and can be done as a .NET object instead of a collection of individual values. 
    ///         The Query attribute takes an optional string parameter indicating the format that should be used when building the query string, 
    ///         which defaults to QueryAttribute.Format.None. This causes the standard logic to be used when building the query string. In order to support special 
    ///         formating where it cannot be handled by a simple ToString, use the Post formatting </para>
    /// 
    ///     <para>File uploads
    /// 
    ///         Multipart file messages are specified using a combination of parameter level and method level attributes. The Multipart attribute is applied to a method, 
    ///         indicating that the method sends multipart content, and is usually accompanied by one or more of the Part, AliasAs or Header attributes, which are applied to parameters. 
    ///         The Post method attribute also accepts the optional "[boundary]" string parameter, which defines the boundary delimiter to be used. 
    ///         Omitting the attribute results in the default being used which is "——" + CreateVersion4().ToString("N").
    ///         ` 
    ///     
    ///     <para>Authentication
    ///
    ///         Adding an Authorization header to all requests on an interface
    /// 
    ///         [Headers("Authorization: Basic")]
    ///         rest/get/user
    ///         For per-request authentication headers, add them to a method parameter, and tag it with the [Header] attribute
    /// 
    ///         rest/get/user
    ///         Task<User> GetUser([Header("Authorization")] string authorization)
    ///          For header values that need to be computed at methodParams call-time, implement and inject an ISupply instance.
    ///
    ///         Task<User> GetUser([Header("Authorization")] string authorization)
    ///     </para>
    /// </remarks>
    public interface IProposalsApiClient
    {
        /// <summary>
        /// The http client
        /// </summary>
        HttpClient Client { get; }

        #region Proposal Content

        /// <summary>
        /// Batch Update Proposal Content
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="BatchUpdateProposalContentRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Content")]
        Task<OperationResult> BatchUpdateProposalContent(int id, [Body(BodySerializationMethod.Serialized)] BatchUpdateProposalContentRequest request);

        #endregion

        #region Proposal Content Fleet Items

        /// <summary>
        /// Get Proposals Fleet Items
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalContentIFESystemItemsRequest"/></param>
        /// <returns>A paginated list of Proposals <see cref="ProposalContentFleetListItem"/></returns>
        [Get("/v2/Proposals/{id}/FleetItems")]
        Task<OperationPagedResult<ProposalContentFleetListItem>> GetProposalContentIFESystemItems(int id, GetProposalContentIFESystemItemsRequest request);

        /// <summary>
        /// Update Proposal Content Fleet Item
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="projectContentId">The Id of the Project Content</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="UpdateProposalContentFleetItemsRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/FleetItems/{projectContentId}")]
        Task<OperationResult> UpdateProposalContentFleetItems(int id, long projectContentId, UpdateProposalContentFleetItemsRequest request);

        /// <summary>
        /// Batch Update Proposal Content Fleet Items
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="BatchUpdateProposalContentFleetItemsRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/FleetItems")]
        Task<OperationResult> BatchUpdateProposalContentFleetItems(int id, [Body(BodySerializationMethod.Serialized)] BatchUpdateProposalContentFleetItemsRequest request);

        #endregion

        #region Proposal Content Licensing

        /// <summary>
        /// Get Proposal Content Licensings
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalContentsRequest"/></param>
        /// <returns>A paginated list of Proposals <see cref="ProposalContentLicensingListItem"/></returns>
        [Get("/v2/Proposals/{id}/Licensing")]
        Task<OperationPagedResult<ProposalContentLicensingListItem>> ListProposalContentLicensing(int id, GetProposalContentsRequest request);

        /// <summary>
        /// Update Proposal Content Licensing
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="projectContentId">The Id of the Project Content</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="UpdateProposalContentLicensingRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Licensing/{projectContentId}")]
        Task<OperationResult> UpdateProposalContentLicensing(int id, long projectContentId, UpdateProposalContentLicensingRequest request);

        /// <summary>
        /// Batch Update Proposal Content Licensing
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request"> Object containing all the properties required for the request. <see cref="BatchUpdateProposalContentLicensingRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Licensing")]
        Task<OperationResult> BatchUpdateProposalContentLicensing(int id, [Body(BodySerializationMethod.Serialized)] BatchUpdateProposalContentLicensingRequest request);

        #endregion

        #region Proposal Content Contracts

        /// <summary>
        /// Get Proposal Content Contracts
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalContentsRequest"/></param>
        /// <returns>A paginated list of Proposals <see cref="ProposalContentContractListItem"/></returns>
        [Get("/v2/Proposals/{id}/Contracts")]
        Task<OperationPagedResult<ProposalContentContractListItem>> ListProposalContentContracts(int id, GetProposalContentsRequest request);

        /// <summary>
        /// Update Proposal Content Contract
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="projectContentId">The Id of the Project Content</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="UpdateProposalContentContractRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Contracts/{projectContentId}")]
        Task<OperationResult> UpdateProposalContentContracts(int id, long projectContentId, UpdateProposalContentContractRequest request);

        /// <summary>
        /// Batch Update Proposal Content Contract
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="BatchUpdateProposalContentContractRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Contracts")]
        Task<OperationResult> BatchUpdateProposalContentContracts(int id, [Body(BodySerializationMethod.Serialized)] BatchUpdateProposalContentContractRequest request);

        #endregion

        #region Proposal Content Languages

        /// <summary>
        /// Get Proposal Content Languages
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalContentsRequest"/></param>
        /// <returns>A paginated list of Proposals <see cref="ProposalContentLanguageListItem"/></returns>
        [Get("/v2/Proposals/{id}/Languages")]
        Task<OperationPagedResult<ProposalContentLanguageListItem>> ListProposalContentLanguages(int id, GetProposalContentsRequest request);

        /// <summary>
        /// Update Proposal Content Language
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="projectContentFleetItemId">Id of the project content fleet item.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="UpdateProposalContentLanguageRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Languages/{projectContentFleetItemId}")]
        Task<OperationResult> UpdateProposalContentLanguages(int id, long projectContentFleetItemId, UpdateProposalContentLanguageRequest request);

        /// <summary>
        /// Batch Update Proposal Content Languages
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="BatchUpdateProposalContentLanguageRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Languages")]
        Task<OperationResult> BatchUpdateProposalContentLanguages(int id, [Body(BodySerializationMethod.Serialized)] BatchUpdateProposalContentLanguageRequest request);

        #endregion

        #region Proposal Content Video

        /// <summary>
        /// Get Proposal Content Video
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalContentsRequest"/></param>
        /// <returns>A paginated list of Proposals <see cref="ProposalContentVideoListItem"/></returns>
        [Get("/v2/Proposals/{id}/Video")]
        Task<OperationPagedResult<ProposalContentVideoListItem>> ListProposalContentVideo(int id, GetProposalContentsRequest request);

        /// <summary>
        /// Update Proposal Content Video
        /// </summary>
        /// <param name="id">The Id of the Proposal.</param>
        /// <param name="projectContentFleetItemId">Id of the project content fleet item.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="UpdateProposalContentVideoRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Video/{projectContentFleetItemId}")]
        Task<OperationResult> UpdateProposalContentVideo(long id, long projectContentFleetItemId, UpdateProposalContentVideoRequest request);

        /// <summary>
        /// Batch Update Proposal Content Video
        /// </summary>
        /// <param name="id">The Id of the Proposal.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="BatchUpdateProposalContentVideoRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/Video")]
        Task<OperationResult> BatchUpdateProposalContentVideo(long id, [Body(BodySerializationMethod.Serialized)] BatchUpdateProposalContentVideoRequest request);

        #endregion

        #region Proposal Content Category

        /// <summary>
        /// Get Proposal Content Category
        /// </summary>
        /// <param name="id">The Id of the Proposal.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalContentsRequest"/></param>
        /// <returns>A paginated list of Proposals <see cref="ProposalMediaContentFleetItemCategoryListItem"/></returns>
        [Get("/v2/Proposals/{id}/CustomerContentCategory")]
        Task<OperationPagedResult<ProposalMediaContentFleetItemCategoryListItem>> ListProposalContentCategory(int id, GetProposalContentsRequest request);

        /// <summary>
        /// Update Proposal Customer Content Category
        /// </summary>
        /// <param name="id">The Id of the Proposal.</param>
        /// <param name="mediaContentId"></param>
        /// <param name="fleetItemId"></param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="UpdateProposalMediaContentFleetItemCustomerContentCategoryRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/CustomerContentCategory/{mediaContentId}/FleetItem/{fleetItemId}")]
        Task<OperationResult> UpdateProposalMediaContentFleetItemCustomerContentCategory(long id, Guid mediaContentId, int fleetItemId, UpdateProposalMediaContentFleetItemCustomerContentCategoryRequest request);

        /// <summary>
        /// Batch Update Proposal Customer Content Category
        /// </summary>
        /// <param name="id">The Id of the Proposal <see cref="int"/>.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="BatchUpdateProposalMediaContentFleetItemCostumerContentCategoryRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/CustomerContentCategory")]
        Task<OperationResult> BatchUpdateProposalMediaContentFleetItemCustomerContentCategory(int id, [Body(BodySerializationMethod.Serialized)] BatchUpdateProposalMediaContentFleetItemCostumerContentCategoryRequest request);

        #endregion

        #region Proposal States

        /// <summary>
        /// Get Proposal Content States
        /// </summary>
        /// <param name="id">The Id of the Proposal <see cref="long"/>.</param>
        /// <param name="request"><see cref="GetProposalContentsRequest"/></param>
        /// <returns>A paginated list of Proposal states <see cref="ProposalContentStatesListItem"/></returns>
        [Get("/v2/Proposals/{id}/States")]
        Task<OperationPagedResult<ProposalContentStatesListItem>> ListProposalContentStates(long id, GetProposalContentsRequest request);
        #endregion

        /// <summary>
        /// Generate Output action
        /// </summary>
        /// <param name="id">The Id of the Project. <see cref="long"/>.</param>
        /// <param name="withImages"></param>
        /// <returns></returns>
        [Get("/v2/Proposals/{id}/generate_outputs")]
        Task<OperationResult> GenerateOutputs(long id, bool withImages);

        #region Proposal Output Files

        /// <summary>
        /// Get Proposal Output Files
        /// </summary>
        /// <param name="id">The Id of the Proposal <see cref="long"/>.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalOutputFilesRequest"/></param>
        /// <returns>A paginated list of Proposals documents <see cref="ProjectDocument"/></returns>
        [Get("/v2/Proposals/{id}/OutputFiles")]
        Task<OperationPagedResult<ProjectDocument>> ListProposalOutputFiles(long id, GetProposalOutputFilesRequest request);
        #endregion

        /// <summary>
        /// Update Proposal State
        /// </summary>
        /// <param name="id">The Id of the Proposal. <see cref="long"/>.</param>
        /// <param name="projectStateValue">Proposal state value. <see cref="int"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}/state")]
        Task<OperationResult> UpdateState(long id, [Body(BodySerializationMethod.UrlEncoded)] int projectStateValue);

        #region Proposal ProductionPurchaseOrder Files

        /// <summary>
        /// Get Purchase Order Files
        /// </summary>
        /// <param name="id"> The Id of the request</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalPurchaseOrderFilesRequest"/></param>
        /// <returns></returns>
        [Get("/v2/Proposals/{id}/PurchaseOrderFiles")]
        Task<OperationPagedResult<ProjectDocument>> ListPurchaseOrderFiles(long id, GetProposalPurchaseOrderFilesRequest request);

        #endregion

        #region Proposal Purchase Orders

        /// <summary>
        /// Get Proposal Media Contents Purchase Orders
        /// </summary>
        /// <param name="id"></param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalMediaContentsPurchaseOrderRequest"/></param>
        /// <returns></returns>
        [Get("/v2/Proposals/{id}/PurchaseOrders")]
        Task<OperationPagedResult<ProposalMediaContentsListItem>> GetProposalMediaContentsPurchaseOrders(long id, GetProposalMediaContentsPurchaseOrderRequest request);

        #region Proposal Content Fleet Item Purchase Order

        /// <summary>
        /// Generate Purchase Order
        /// </summary>
        /// <param name="id">The Id of the Proposal</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GenerateProposalContentFleetItemPurchaseOrderRequest"/></param>
        /// <returns>The purchase order <see cref="ProposalContentPurchaseOrderInfo"/></returns>
        [Get("/v2/Proposals/{id}/FleetItem/GeneratePurchaseOrder")]
        Task<OperationResult<ProposalContentPurchaseOrderInfo>> GenerateProposalContentFleetItemPurchaseOrder(long id, GenerateProposalContentFleetItemPurchaseOrderRequest request);

        /// <summary>
        /// Send Purchase Order
        /// </summary>
        /// <param name="id">The Id of the Proposal.</param>
        /// <param name="mediaContentId"></param>
        /// <param name="purchaseOrderType"></param>
        /// <returns></returns>
        [Get("/v2/Proposals/{id}/FleetItem/{mediaContentId}/{purchaseOrderType}/SendPurchaseOrder")]
        Task<OperationResult<ProposalContentPurchaseOrderInfo>> SendProposalContentFleetItemPurchaseOrder(long id, Guid mediaContentId, string purchaseOrderType);

        /// <summary>
        /// Cancel Purchase Order
        /// </summary>
        /// <param name="id">The Id of the Proposal. <see cref="long"/>.</param>
        /// <param name="mediaContentId"></param>
        /// <param name="purchaseOrderType"></param>
        /// <returns></returns>
        [Get("/v2/Proposals/{id}/FleetItem/{mediaContentId}/{purchaseOrderType}/CancelPurchaseOrder")]
        Task<OperationResult<ProposalContentPurchaseOrderInfo>> CancelProposalContentFleetItemPurchaseOrder(long id, Guid mediaContentId, string purchaseOrderType);
        #endregion

        #endregion

        #region Proposal Summary

        /// <summary>
        /// Get Proposal Content Summary
        /// </summary>
        /// <param name="id">The Id of the Proposal. <see cref="long"/>.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalContentSummaryRequest"/></param>
        /// <returns>A list of Proposal Content Summaries <see cref="ProposalContentSummary"/></returns>
        [Get("/v2/Proposals/{id}/Content/Summary")]
        Task<OperationPagedResult<ProposalContentSummary>> ListProposalContentSummary(long id, GetProposalContentSummaryRequest request);

        /// <summary>
        /// Get Proposals Media Content Summary
        /// </summary>
        /// <param name="id">The Id of the Proposal. <see cref="long"/>.</param>
        /// <param name="mediaContentId">The Id of the Project Media Content</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalMediaContentSummaryRequest"/></param>
        /// <returns>The Proposal Media Content Summary <see cref="ProposalMediaContentSummary"/></returns>
        [Get("/v2/Proposals/{id}/ProposalMediaContent/{mediaContentId}/Summary")]
        Task<OperationResult<ProposalMediaContentSummary>> GetProposalMediaContentSummary(long id, Guid mediaContentId, GetProposalMediaContentSummaryRequest request);

        /// <summary>
        /// Get Proposals Media Content Summary Playlist
        /// </summary>
        /// <param name="id">The Id of the Proposal. <see cref="long"/>.</param>
        /// <param name="playlistId">The Id of the Playlist.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalMediaContentSummaryRequest"/></param>
        /// <returns>The Proposal Media Content Summary <see cref="ProposalMediaContentSummary"/></returns>
        [Get("/v2/Proposals/{id}/ProposalMediaContent/{playlistId}/Summary/MediaPlaylist")]
        Task<OperationResult<ProposalMediaContentSummary>> GetProposalMediaContentSummaryPlaylist(long id, int playlistId, GetProposalMediaContentSummaryRequest request);

        /// <summary>
        /// Submit Customer Proposal
        /// </summary>
        /// <param name="id">The Id of the Proposal.</param>
        /// <returns>The Proposal Media Content Summary <see cref="ProposalMediaContentSummary"/></returns>
        [Get("/v2/Proposals/{id}/submit")]
        Task<OperationResult<ProposalMediaContentSummary>> SubmitCustomerProposal(long id);

        /// <summary>
        /// GetProjects ProjectMediaContents Holdovers
        /// </summary>
        /// <param name="request">Object containing all the properties required for the request. <see cref="GetProposalContentsHoldoversRequest"/></param>
        /// <returns>A list of Proposals <see cref="ProposalContentSummary"/></returns>
        [Get("/v2/Proposals/Holdovers")]
        Task<OperationPagedResult<ProposalContentSummary>> GetProposalMediaContentHoldovers(GetProposalContentsHoldoversRequest request);

        #endregion

        /// <summary>
        /// Update Proposal Content Answer
        /// </summary>
        /// <param name="id">The Id of the Proposal. <see cref="long"/>.</param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="SaveCustomerProposalContentAnswerRequest"/></param>
        /// <returns></returns>
        [Put("/v2/Proposals/{id}")]
        Task<OperationResult> SaveCustomerProposalContentAnswer(long id, SaveCustomerProposalContentAnswerRequest request);

        /// <summary>
        /// Get Proposal Purchase Order Items
        /// </summary>
        /// <param name="id">The Id of the Proposal. <see cref="long"/>.</param>
        /// <param name="mediaContentId"></param>
        /// <param name="purchaseOrderType"></param>
        /// <param name="request">Object containing all the properties required for the request. <see cref="ListProposalPurchaseOrderItemsRequest"/></param>
        /// <returns>A paginated list of Purchase Orders Items <see cref="PurchaseOrderItem"/></returns>
        [Get("/v2/Proposals/{id}/{mediaContentId}/{purchaseOrderType}/Items")]
        Task<OperationPagedResult<PurchaseOrderItem>> ListProposalPurchaseOrderItems(long id, Guid mediaContentId, string purchaseOrderType, ListProposalPurchaseOrderItemsRequest request);

        /// <summary>
        /// Create Proposal Purchase Order
        /// </summary>
        /// <param name="id">The Id of the Proposal. <see cref="long"/>.</param>
        /// <param name="mediaContentId"><see cref="Guid"/>.</param>
        /// <param name="purchaseOrderTypeName"><see cref="string"/>.</param>
        /// <returns></returns>
        [Post("/v2/Proposals/{id}/{mediaContentId}/{purchaseOrderTypeName}/CreatePO")]
        Task<OperationResult<long>> CreateProposalPurchaseOrder(long id, Guid mediaContentId, string purchaseOrderTypeName);
    }
}
