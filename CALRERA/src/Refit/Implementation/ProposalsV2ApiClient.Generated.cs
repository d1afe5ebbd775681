#pragma warning disable
namespace Refit.Implementation
{
    static partial class GeneratedCALRERA_Shared
    {
        partial class CALRERASDKManagementProposalsV2IProposalsApiClient : CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient
        {
            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentLicensingListItem>> ListProposalContentLicensing(int id,global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest request)
            {
                // The array order must match both the parameter list and the Type array below,
                // because the request function reads arguments by position. Here index 0 is the
                // int id and index 1 is the request.
                var arguments = new object[] { id, request };
                // For ListProposalContentLicensing(7, req), the builder receives
                // ("ListProposalContentLicensing", [int, GetProposalContentsRequest]), and the
                // resulting function is called with (Client, [7, req]). The cast then turns the
                // returned object into the paged-result task.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentLicensingListItem>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalContentLicensing", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateProposalContentLicensing(int id,long projectContentId,global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentLicensingRequest request)
            {
                // projectContentId is a long, so it is boxed as a long at index 1, matching
                // typeof(long) in the lookup.
                var arguments = new object[] { id, projectContentId, request };
                // If this method is renamed or a parameter type changes in the interface, the name
                // string and Type array here must change with it. Otherwise the lookup no longer
                // matches the declared signature.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("UpdateProposalContentLicensing", new global::System.Type[] { typeof(int), typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentLicensingRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdateProposalContentLicensing(int id,global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentLicensingRequest request)
            {
                // Unlike the single update, the batch form carries no per-item key. Only the
                // proposal id and the batch request are forwarded.
                var arguments = new object[] { id, request };
                // The task is returned as produced, without await. The caller therefore sees
                // completion and faults directly, while an exception thrown during the lookup
                // itself surfaces synchronously at the call site.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalContentLicensing", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentLicensingRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentContractListItem>> ListProposalContentContracts(int id,global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest request)
            {
                // Same argument shape and request type as the licensing list. Only the method name
                // and the result element type differ.
                var arguments = new object[] { id, request };
                // Because the list methods share GetProposalContentsRequest, a copied call that
                // keeps the wrong name string would still match a real method and silently hit the
                // other endpoint.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentContractListItem>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalContentContracts", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateProposalContentContracts(int id,long projectContentId,global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentContractRequest request)
            {
                // id (int) comes first and projectContentId (long) second. Swapping them would
                // break the positional match with the Type array.
                var arguments = new object[] { id, projectContentId, request };
                // If the function returned any other task type, the cast would throw
                // InvalidCastException at this point, before the caller could await anything.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("UpdateProposalContentContracts", new global::System.Type[] { typeof(int), typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentContractRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdateProposalContentContracts(int id,global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentContractRequest request)
            {
                // The batch request is the only payload. No projectContentId is sent for batch
                // contract updates.
                var arguments = new object[] { id, request };
                // The Type array has two entries here against three in the single contract update,
                // and that count is what separates the two lookups.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalContentContracts", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentContractRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentLanguageListItem>> ListProposalContentLanguages(int id,global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest request)
            {
                // The languages list keeps the int id used by the licensing and contracts lists.
                var arguments = new object[] { id, request };
                // The result element type is ProposalContentLanguageListItem. Only the cast ties
                // this method to that type, so it must match the interface's declared return type.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentLanguageListItem>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalContentLanguages", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateProposalContentLanguages(int id,long projectContentFleetItemId,global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentLanguageRequest request)
            {
                // The second key here is projectContentFleetItemId, not projectContentId, but it
                // is still a long boxed at index 1.
                var arguments = new object[] { id, projectContentFleetItemId, request };
                // The parameter names in C# do not take part in the lookup. Only the name string
                // and the Type array do, so renaming projectContentFleetItemId alone needs no
                // change here.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("UpdateProposalContentLanguages", new global::System.Type[] { typeof(int), typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentLanguageRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdateProposalContentLanguages(int id,global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentLanguageRequest request)
            {
                // Same two-argument shape as the other batch updates. The request type is what
                // distinguishes the payload.
                var arguments = new object[] { id, request };
                // Returns the plain OperationResult task, so no payload type is cast beyond the
                // result wrapper.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalContentLanguages", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentLanguageRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentVideoListItem>> ListProposalContentVideo(int id,global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest request)
            {
                // The video list still takes an int id, even though the video updates below take a
                // long id.
                var arguments = new object[] { id, request };
                // The typeof(int) entry must stay int while the interface declares int. Widening
                // it only here would stop the lookup from matching.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentVideoListItem>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalContentVideo", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateProposalContentVideo(long id,long projectContentFleetItemId,global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentVideoRequest request)
            {
                // Both keys are long here: id and projectContentFleetItemId are boxed as long at
                // indexes 0 and 1.
                var arguments = new object[] { id, projectContentFleetItemId, request };
                // UpdateProposalContentVideo(5L, 12L, req) looks up [long, long,
                // UpdateProposalContentVideoRequest]. An int entry in that array would describe a
                // signature the interface does not declare.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("UpdateProposalContentVideo", new global::System.Type[] { typeof(long), typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentVideoRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdateProposalContentVideo(long id,global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentVideoRequest request)
            {
                // The batch video update also uses a long id, unlike the licensing, contract and
                // language batch updates.
                var arguments = new object[] { id, request };
                // The Type array starts with typeof(long) to match that long id.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalContentVideo", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentVideoRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentFleetItemCategoryListItem>> ListProposalContentCategory(int id,global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest request)
            {
                // The category list takes the usual int id and GetProposalContentsRequest.
                var arguments = new object[] { id, request };
                // Its result element type is ProposalMediaContentFleetItemCategoryListItem,
                // although the method name says ContentCategory. The cast follows the result type,
                // not the name.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentFleetItemCategoryListItem>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalContentCategory", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateProposalMediaContentFleetItemCustomerContentCategory(long id,global::System.Guid mediaContentId,int fleetItemId,global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalMediaContentFleetItemCustomerContentCategoryRequest request)
            {
                // Four arguments are passed: long id, Guid mediaContentId, int fleetItemId and the
                // request. The Guid and both integers are boxed into the object array.
                var arguments = new object[] { id, mediaContentId, fleetItemId, request };
                // The Type array lists long, Guid, int and the request type in that exact order.
                // Swapping id and fleetItemId would change which method the lookup resolves to.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("UpdateProposalMediaContentFleetItemCustomerContentCategory", new global::System.Type[] { typeof(long), typeof(global::System.Guid), typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalMediaContentFleetItemCustomerContentCategoryRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdateProposalMediaContentFleetItemCustomerContentCategory(int id,global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalMediaContentFleetItemCostumerContentCategoryRequest request)
            {
                // The batch category update takes an int id, while the single category update
                // above takes a long id.
                var arguments = new object[] { id, request };
                // The request type named in the Type array must be spelled exactly as the
                // parameter type, since it is resolved by type identity rather than by name.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalMediaContentFleetItemCustomerContentCategory", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalMediaContentFleetItemCostumerContentCategoryRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentStatesListItem>> ListProposalContentStates(long id,global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest request)
            {
                // The states list takes a long id, unlike the other content lists, which take an
                // int id.
                var arguments = new object[] { id, request };
                // Shares GetProposalContentsRequest with the other lists, so only the name string
                // and typeof(long) select this one.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentStatesListItem>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalContentStates", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.GetProposalContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> GenerateOutputs(long id,bool withImages)
            {
                // There is no request object: only the long id and the bool withImages are boxed
                // and forwarded.
                var arguments = new object[] { id, withImages };
                // The Type array is [long, bool]. Any change to the flag's type must be mirrored
                // here.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("GenerateOutputs", new global::System.Type[] { typeof(long), typeof(bool) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProjectDocument>> ListProposalOutputFiles(long id,global::CALRERA.Shared.Operations.V2.Proposals.GetProposalOutputFilesRequest request)
            {
                // The output files list pairs the long id with its own request type,
                // GetProposalOutputFilesRequest.
                var arguments = new object[] { id, request };
                // The result element type is ProjectDocument, which is shared with
                // ListPurchaseOrderFiles below.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProjectDocument>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalOutputFiles", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalOutputFilesRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateState(long id,int projectStateValue)
            {
                // projectStateValue is passed as a plain int, so no request body type is involved.
                // The value goes through unchanged.
                var arguments = new object[] { id, projectStateValue };
                // The Type array is [long, int]. This is the only method here whose second entry
                // is an int state value.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("UpdateState", new global::System.Type[] { typeof(long), typeof(int) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProjectDocument>> ListPurchaseOrderFiles(long id,global::CALRERA.Shared.Operations.V2.Proposals.GetProposalPurchaseOrderFilesRequest request)
            {
                // Same shape as ListProposalOutputFiles. Only the request type
                // GetProposalPurchaseOrderFilesRequest differs.
                var arguments = new object[] { id, request };
                // Since both document lists return ProjectDocument pages, the name string and
                // request type are all that keep the two calls apart.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProjectDocument>>) requestBuilder.BuildRestResultFuncForMethod("ListPurchaseOrderFiles", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalPurchaseOrderFilesRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItem>> GetProposalMediaContentsPurchaseOrders(long id,global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentsPurchaseOrderRequest request)
            {
                // The long id and GetProposalMediaContentsPurchaseOrderRequest are boxed in order.
                var arguments = new object[] { id, request };
                // The result is a paged list of ProposalMediaContentsListItem, cast from the
                // returned object.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItem>>) requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContentsPurchaseOrders", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentsPurchaseOrderRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalContentPurchaseOrderInfo>> GenerateProposalContentFleetItemPurchaseOrder(long id,global::CALRERA.Shared.Operations.V2.Proposals.GenerateProposalContentFleetItemPurchaseOrderRequest request)
            {
                // The long id and the generate request are forwarded. The result carries a
                // ProposalContentPurchaseOrderInfo payload.
                var arguments = new object[] { id, request };
                // This is the first method here that returns the generic OperationResult with a
                // payload rather than the plain wrapper, so the cast names that payload type.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalContentPurchaseOrderInfo>>) requestBuilder.BuildRestResultFuncForMethod("GenerateProposalContentFleetItemPurchaseOrder", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GenerateProposalContentFleetItemPurchaseOrderRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalContentPurchaseOrderInfo>> SendProposalContentFleetItemPurchaseOrder(long id,global::System.Guid mediaContentId,string purchaseOrderType)
            {
                // mediaContentId is a Guid and purchaseOrderType is a string. A null string is
                // stored in the array as null.
                var arguments = new object[] { id, mediaContentId, purchaseOrderType };
                // Send and Cancel below have identical Type arrays [long, Guid, string]. Only the
                // name string picks between them.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalContentPurchaseOrderInfo>>) requestBuilder.BuildRestResultFuncForMethod("SendProposalContentFleetItemPurchaseOrder", new global::System.Type[] { typeof(long), typeof(global::System.Guid), typeof(string) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalContentPurchaseOrderInfo>> CancelProposalContentFleetItemPurchaseOrder(long id,global::System.Guid mediaContentId,string purchaseOrderType)
            {
                // The arguments are the same three as for Send, in the same order.
                var arguments = new object[] { id, mediaContentId, purchaseOrderType };
                // Copying the Send call without updating
                // "CancelProposalContentFleetItemPurchaseOrder" would still resolve, but to the
                // send method.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalContentPurchaseOrderInfo>>) requestBuilder.BuildRestResultFuncForMethod("CancelProposalContentFleetItemPurchaseOrder", new global::System.Type[] { typeof(long), typeof(global::System.Guid), typeof(string) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentSummary>> ListProposalContentSummary(long id,global::CALRERA.Shared.Operations.V2.Proposals.GetProposalContentSummaryRequest request)
            {
                // Returns a paged ProposalContentSummary list for the long id, filtered by
                // GetProposalContentSummaryRequest.
                var arguments = new object[] { id, request };
                // The Type array is [long, GetProposalContentSummaryRequest], and it must match
                // the interface's declared order.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentSummary>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalContentSummary", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalContentSummaryRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentSummary>> GetProposalMediaContentSummary(long id,global::System.Guid mediaContentId,global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentSummaryRequest request)
            {
                // Three arguments are passed: long id, Guid mediaContentId and the summary
                // request, at indexes 0 to 2.
                var arguments = new object[] { id, mediaContentId, request };
                // The playlist variant below shares the request and result types. The Guid in the
                // second position separates this lookup from that one.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentSummary>>) requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContentSummary", new global::System.Type[] { typeof(long), typeof(global::System.Guid), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentSummaryRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentSummary>> GetProposalMediaContentSummaryPlaylist(long id,int playlistId,global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentSummaryRequest request)
            {
                // playlistId is an int in the position where the previous method has a Guid. It is
                // boxed as an int.
                var arguments = new object[] { id, playlistId, request };
                // The Type array is [long, int, GetProposalMediaContentSummaryRequest]. Both
                // summary methods return ProposalMediaContentSummary.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentSummary>>) requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContentSummaryPlaylist", new global::System.Type[] { typeof(long), typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentSummaryRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentSummary>> SubmitCustomerProposal(long id)
            {
                // The array has a single element, the long id, because submission sends no body.
                var arguments = new object[] { id };
                // The result is typed as OperationResult of ProposalMediaContentSummary, and the
                // cast must match that declaration.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentSummary>>) requestBuilder.BuildRestResultFuncForMethod("SubmitCustomerProposal", new global::System.Type[] { typeof(long) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentSummary>> GetProposalMediaContentHoldovers(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalContentsHoldoversRequest request)
            {
                // This is the only method here without an id. The request object is the sole
                // argument at index 0.
                var arguments = new object[] { request };
                // The one-entry Type array holds just GetProposalContentsHoldoversRequest. The
                // result is a paged ProposalContentSummary list.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentSummary>>) requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContentHoldovers", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalContentsHoldoversRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> SaveCustomerProposalContentAnswer(long id,global::CALRERA.Shared.Operations.V2.Proposals.SaveCustomerProposalContentAnswerRequest request)
            {
                // The long id and the answer request are forwarded. The result is the plain
                // OperationResult.
                var arguments = new object[] { id, request };
                // The Type array is [long, SaveCustomerProposalContentAnswerRequest], kept in step
                // with the argument order.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("SaveCustomerProposalContentAnswer", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.SaveCustomerProposalContentAnswerRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PurchaseOrderItem>> ListProposalPurchaseOrderItems(long id,global::System.Guid mediaContentId,string purchaseOrderType,global::CALRERA.Shared.Operations.V2.Proposals.ListProposalPurchaseOrderItemsRequest request)
            {
                // Four arguments are passed: long id, Guid mediaContentId, the string
                // purchaseOrderType and the list request, in that order.
                var arguments = new object[] { id, mediaContentId, purchaseOrderType, request };
                // The Type array is [long, Guid, string, ListProposalPurchaseOrderItemsRequest].
                // The trailing request entry is what separates it from the three-argument purchase
                // order calls.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PurchaseOrderItem>>) requestBuilder.BuildRestResultFuncForMethod("ListProposalPurchaseOrderItems", new global::System.Type[] { typeof(long), typeof(global::System.Guid), typeof(string), typeof(global::CALRERA.Shared.Operations.V2.Proposals.ListProposalPurchaseOrderItemsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<long>> CreateProposalPurchaseOrder(long id,global::System.Guid mediaContentId,string purchaseOrderTypeName)
            {
                // The parameter is named purchaseOrderTypeName here rather than purchaseOrderType,
                // but the lookup ignores names, so only its string type matters.
                var arguments = new object[] { id, mediaContentId, purchaseOrderTypeName };
                // The result payload is a long, cast as Task of OperationResult of long.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<long>>) requestBuilder.BuildRestResultFuncForMethod("CreateProposalPurchaseOrder", new global::System.Type[] { typeof(long), typeof(global::System.Guid), typeof(string) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<long>> GenerateProposalPurchaseOrder(long id,global::System.Guid mediaContentId,string purchaseOrderTypeName)
            {
                // The signature is identical to CreateProposalPurchaseOrder, including the long
                // payload.
                var arguments = new object[] { id, mediaContentId, purchaseOrderTypeName };
                // Only the name string "GenerateProposalPurchaseOrder" distinguishes this lookup
                // from the create call above.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<long>>) requestBuilder.BuildRestResultFuncForMethod("GenerateProposalPurchaseOrder", new global::System.Type[] { typeof(long), typeof(global::System.Guid), typeof(string) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<byte[]>> GenerateProposalContentExcel(int id)
            {
                // The int id is the only argument.
                var arguments = new object[] { id };
                // The payload is a byte array, so the cast names OperationResult of byte[].
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<byte[]>>) requestBuilder.BuildRestResultFuncForMethod("GenerateProposalContentExcel", new global::System.Type[] { typeof(int) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ContentSortingResult>> global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient.SearchContentSorting(global::CALRERA.Shared.Operations.V2.Proposals.SearchContentSortingRequest request)
            {
                // This is an explicit interface implementation, so it can be called only through
                // an IProposalsApiClient reference, not on the class directly.
                var arguments = new object[] { request };
                // The lookup still uses the plain name "SearchContentSorting" and a one-entry Type
                // array for the request.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ContentSortingResult>>) requestBuilder.BuildRestResultFuncForMethod("SearchContentSorting", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.Proposals.SearchContentSortingRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::System.Collections.Generic.List<global::CALRERA.Shared.Model.ContentSortingResult.Content>>> global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient.GetContentSortingContents(global::CALRERA.Shared.Operations.V2.Proposals.GetContentSortingContentsRequest request)
            {
                // This is also an explicit implementation. Its single argument is the
                // GetContentSortingContentsRequest.
                var arguments = new object[] { request };
                // The payload is a List of the nested ContentSortingResult.Content type, written
                // out in full in the cast.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::System.Collections.Generic.List<global::CALRERA.Shared.Model.ContentSortingResult.Content>>>) requestBuilder.BuildRestResultFuncForMethod("GetContentSortingContents", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetContentSortingContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItemExt>> global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient.GetProposalMediaContents(int id,global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentsRequest request)
            {
                // This is an explicit implementation that takes an int id and
                // GetProposalMediaContentsRequest.
                var arguments = new object[] { id, request };
                // The result element type is ProposalMediaContentsListItemExt, not the
                // ProposalMediaContentsListItem returned by the purchase order lookup above.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItemExt>>) requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContents", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentListItem>> global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient.GetProposalContents(int id,global::CALRERA.Shared.Operations.V2.Proposals.GetProposalContentsRequest request)
            {
                // This is an explicit implementation that takes an int id and the Proposals
                // GetProposalContentsRequest. That request type is not the same one used by the
                // content list methods above.
                var arguments = new object[] { id, request };
                // typeof must name the Proposals namespace request here. The V2
                // GetProposalContentsRequest used elsewhere is a different type and would not
                // match.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentListItem>>) requestBuilder.BuildRestResultFuncForMethod("GetProposalContents", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalContentsRequest) } )(Client, arguments);
            }
    

            
            ///<inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient.UpdateProposalContent(int id,long projectContentId,global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentsRequest request)
            {
                // This is an explicit implementation with int id, long projectContentId and
                // UpdateProposalContentsRequest, boxed in that order.
                var arguments = new object[] { id, projectContentId, request };
                // The Type array [int, long, UpdateProposalContentsRequest] mirrors the arguments.
                // The result is the plain OperationResult task.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("UpdateProposalContent", new global::System.Type[] { typeof(int), typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentsRequest) } )(Client, arguments);
            }
    
        }
    }
}
#pragma warning restore
