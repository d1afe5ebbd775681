/*
 * Turns calls on five service interfaces (proposals V2 and V3, purchase orders, super admin
 * deletes and user details) into HTTP requests through Refit's IRequestBuilder. Each method boxes
 * its arguments into an object array in declared parameter order. It asks the builder for a
 * request delegate by method name and parameter Type array, invokes that delegate with the class's
 * HttpClient, and casts the returned object to the interface's Task type. The V3 proposals,
 * purchase order, super admin and user classes take the HttpClient and builder once in their
 * constructor and keep them readonly; calls share nothing else, so they need no particular order.
 * In those four classes each operation appears twice, as a public method and as an explicit
 * interface implementation with an identical body, so both routes send the same request.
 */
namespace Refit.Implementation
{
    internal static partial class GeneratedCALRERA_Shared
    {
        private partial class CALRERASDKManagementProposalsV2IProposalsApiClient : global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient
        {
            /// <summary>
            /// Explicit interface implementation. Refit resolves the request by method name plus
            /// the exact parameter type list, so the name string and the Type array must match the
            /// interface declaration. If a parameter type changes in the interface without the same
            /// change here, the lookup fails at call time.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<long>> global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient.GenerateProposalPurchaseOrder(long id, global::System.Guid mediaContentId, string purchaseOrderTypeName)
            {
            	// Argument order must follow the declared parameter order, because Refit binds
            	// values to route, query and body by position in this array.
            	var arguments = new object[] { id, mediaContentId, purchaseOrderTypeName };
            	// The built delegate returns object, so it is cast back to the interface's Task
            	// type. The cast only holds while the interface return type is unchanged.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<long>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GenerateProposalPurchaseOrder", new global::System.Type[] { typeof(long), typeof(global::System.Guid), typeof(string) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// The byte array result carries the raw file payload produced by the service, wrapped
            /// in an OperationResult.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<byte[]>> global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient.GenerateProposalContentExcel(int id)
            {
            	// The int id is boxed into a one-element array whose length and slot type match
            	// the single typeof(int) entry in the lookup below.
            	var arguments = new object[] { id };
            	// The trailing null passes no generic argument types to the builder, which fits
            	// because the interface method is not generic. The builder's result is cast to
            	// Func<HttpClient, object[], object> and invoked with Client and the array. Its
            	// object result is then cast to the byte array task.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<byte[]>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GenerateProposalContentExcel", new global::System.Type[] { typeof(int) }, null)).Invoke(Client, arguments);
            }
        }

        /// <summary>
        /// Implements the V3 proposals interface. ExcludeFromCodeCoverage keeps the class out of
        /// coverage reports, DebuggerNonUserCode lets the debugger step over its methods, and
        /// EditorBrowsable Never hides it from code completion. Being private to
        /// GeneratedCALRERA_Shared, it cannot be named by outside code, which works with it through
        /// IProposalV3ApiClient.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [System.Diagnostics.DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class CALRERASDKManagementProposalsV3IProposalV3ApiClient : global::CALRERA.SDK.Management.Proposals.V3.IProposalV3ApiClient
        {
            /// <summary>
            /// The request builder is shared and must not be null. Every call asks it for the
            /// request delegate by method name.
            /// </summary>
            private readonly global::Refit.IRequestBuilder requestBuilder;
            /// <summary>
            /// Get-only and assigned once in the constructor. Each method passes it as the first
            /// argument of the request delegate, so all calls on one instance share this
            /// HttpClient.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Client and requestBuilder are stored without checks. A null here only surfaces on
            /// the first request.
            /// </summary>
            public CALRERASDKManagementProposalsV3IProposalV3ApiClient(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Public copy of the V3 playlist media content query. Keep it in step with the
            /// explicit implementation further down.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItemExt>> GetProposalPlaylistMediaContent(int id, global::CALRERA.Shared.Operations.V3.Proposals.GetProposalPlaylistsMediaContentsRequest request)
            {
            	// A fresh array is built on each call, so concurrent calls on one instance do not
            	// share argument storage.
            	var arguments = new object[] { id, request };
            	// The delegate is requested from the builder on each call, and nothing in this
            	// class keeps it between calls. Any reuse of the built delegate is up to the
            	// builder.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItemExt>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetProposalPlaylistMediaContent", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V3.Proposals.GetProposalPlaylistsMediaContentsRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// This method reuses the playlist media contents request type. The type in the Type
            /// array must stay that same type, or the lookup fails.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalToolCategoryListItem>> GetProposalToolCategoryItems(int id, global::CALRERA.Shared.Operations.V3.Proposals.GetProposalPlaylistsMediaContentsRequest request)
            {
            	var arguments = new object[] { id, request };
            	// This Type array is identical to the one in GetProposalPlaylistMediaContent, so
            	// only the name string selects the interface method. If the name were copied from
            	// that method by mistake, the returned task would hold a
            	// ProposalMediaContentsListItemExt page. This cast would then throw
            	// InvalidCastException, because Task<T> casts do not convert between item types.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalToolCategoryListItem>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetProposalToolCategoryItems", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V3.Proposals.GetProposalPlaylistsMediaContentsRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// The batch update returns a plain OperationResult with no payload. Success or failure
            /// is read from the result object, not from a returned value.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdateProposalContentsCustomerCategory(int id, global::CALRERA.Shared.Operations.V3.Proposals.BatchUpdateProposalContentsCustomerCategoryRequest request)
            {
            	// Two slots: the int id, then the batch request. That request type differs from
            	// the one the two list methods take.
            	var arguments = new object[] { id, request };
            	// The cast names the non-generic OperationResult. If the interface moved to a
            	// generic OperationResult, this cast would throw InvalidCastException when the
            	// call runs.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalContentsCustomerCategory", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V3.Proposals.BatchUpdateProposalContentsCustomerCategoryRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Explicit implementation used when the object is called through IProposalV3ApiClient.
            /// It duplicates the public method and must change with it.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItemExt>> global::CALRERA.SDK.Management.Proposals.V3.IProposalV3ApiClient.GetProposalPlaylistMediaContent(int id, global::CALRERA.Shared.Operations.V3.Proposals.GetProposalPlaylistsMediaContentsRequest request)
            {
            	var arguments = new object[] { id, request };
            	// The name and Type array are the same as in the public method, so a call through
            	// the interface and a call on the class resolve to one interface method and send
            	// the same request.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItemExt>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetProposalPlaylistMediaContent", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V3.Proposals.GetProposalPlaylistsMediaContentsRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Reached only through an IProposalV3ApiClient reference. Its body repeats the public
            /// GetProposalToolCategoryItems line for line, so a change to one must be made to the
            /// other.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalToolCategoryListItem>> global::CALRERA.SDK.Management.Proposals.V3.IProposalV3ApiClient.GetProposalToolCategoryItems(int id, global::CALRERA.Shared.Operations.V3.Proposals.GetProposalPlaylistsMediaContentsRequest request)
            {
            	var arguments = new object[] { id, request };
            	// The Type array shares the playlist request type with the playlist lookup, so the
            	// name string alone separates the two.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalToolCategoryListItem>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetProposalToolCategoryItems", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V3.Proposals.GetProposalPlaylistsMediaContentsRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Same request as the public BatchUpdate method. The method name string is the only
            /// link to the interface route.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Proposals.V3.IProposalV3ApiClient.BatchUpdateProposalContentsCustomerCategory(int id, global::CALRERA.Shared.Operations.V3.Proposals.BatchUpdateProposalContentsCustomerCategoryRequest request)
            {
            	var arguments = new object[] { id, request };
            	// The Type array holds int and then the batch request type, matching the interface
            	// parameters one for one.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalContentsCustomerCategory", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V3.Proposals.BatchUpdateProposalContentsCustomerCategoryRequest) }, null)).Invoke(Client, arguments);
            }
        }

        /// <summary>
        /// Implements the V2 purchase orders interface with one read and one update of a purchase
        /// order header, both keyed by a long id. It carries the same class attributes as the V3
        /// proposals client and holds no state beyond the HttpClient and builder.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [System.Diagnostics.DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class CALRERASDKManagementPurchaseOrdersV2IPurchaseOrdersApiClient : global::CALRERA.SDK.Management.PurchaseOrders.V2.IPurchaseOrdersApiClient
        {
            /// <summary>
            /// Set once in the constructor and never reassigned. Each of the four methods below
            /// calls it to look up the request delegate by name and parameter types.
            /// </summary>
            private readonly global::Refit.IRequestBuilder requestBuilder;
            /// <summary>
            /// Exposed publicly and passed to each request delegate in this class.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Same construction contract as the other generated clients: the HttpClient supplies
            /// the base address and handlers, and the builder supplies the request mapping.
            /// </summary>
            public CALRERASDKManagementPurchaseOrdersV2IPurchaseOrdersApiClient(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// The id is long here, so the Type array uses typeof(long). Passing an int overload
            /// signature would not match.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PurchaseOrderHeader>> GetPurchaseOrderHeader(long id)
            {
            	// The long is boxed as Int64 into a one-element array.
            	var arguments = new object[] { id };
            	// The task wraps a PurchaseOrderHeader, which the caller reads from the
            	// OperationResult once the task completes.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PurchaseOrderHeader>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderHeader", new global::System.Type[] { typeof(long) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// The id goes into the route and request becomes the body, in that order within the
            /// arguments array.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> UpdatePurchaseOrderHeader(long id, global::CALRERA.Shared.Operations.V2.PurchaseOrders.UpdatePurchaseOrderHeaderRequest request)
            {
            	var arguments = new object[] { id, request };
            	// The returned task carries only the non-generic OperationResult, so an update
            	// returns no header.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("UpdatePurchaseOrderHeader", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.PurchaseOrders.UpdatePurchaseOrderHeaderRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Explicit implementation used through IPurchaseOrdersApiClient. It must stay
            /// identical to the public GetPurchaseOrderHeader so both paths send the same request.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PurchaseOrderHeader>> global::CALRERA.SDK.Management.PurchaseOrders.V2.IPurchaseOrdersApiClient.GetPurchaseOrderHeader(long id)
            {
            	var arguments = new object[] { id };
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PurchaseOrderHeader>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderHeader", new global::System.Type[] { typeof(long) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Explicit twin of the public update. The id and request keep the same order in the
            /// argument array and in the Type array.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.PurchaseOrders.V2.IPurchaseOrdersApiClient.UpdatePurchaseOrderHeader(long id, global::CALRERA.Shared.Operations.V2.PurchaseOrders.UpdatePurchaseOrderHeaderRequest request)
            {
            	var arguments = new object[] { id, request };
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("UpdatePurchaseOrderHeader", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.V2.PurchaseOrders.UpdatePurchaseOrderHeaderRequest) }, null)).Invoke(Client, arguments);
            }
        }

        /// <summary>
        /// Implements the V2 super admin interface with two delete calls, each taking a single
        /// request object. It also declares IAuthorizedApiClient, so the same instance can be
        /// passed to code that expects that interface.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [System.Diagnostics.DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class CALRERASDKManagementSuperAdminV2ISuperAdminApiClient : global::CALRERA.SDK.Management.SuperAdmin.V2.ISuperAdminApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// Readonly and set only in the constructor. The delete methods use it for each lookup.
            /// </summary>
            private readonly global::Refit.IRequestBuilder requestBuilder;
            public global::System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Takes no other input; the two values stored here are the whole state of the
            /// instance.
            /// </summary>
            public CALRERASDKManagementSuperAdminV2ISuperAdminApiClient(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Deletes are sent as a single request object. Refit serialises the whole
            /// DeleteMediaContentsRequest for the call.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> DeleteMediaContent(global::CALRERA.Shared.Operations.V2.SuperAdmin.DeleteMediaContentsRequest request)
            {
            	var arguments = new object[] { request };
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeleteMediaContent", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.SuperAdmin.DeleteMediaContentsRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Takes DeleteContentsRequest, a different type from the DeleteMediaContentsRequest
            /// used by DeleteMediaContent. The Type array names this type, so the two deletes
            /// differ in parameter type as well as name.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> DeleteContent(global::CALRERA.Shared.Operations.V2.SuperAdmin.DeleteContentsRequest request)
            {
            	// A single slot, matching the single Type entry below. A null request is placed in
            	// it unchecked.
            	var arguments = new object[] { request };
            	// Cast to the non-generic OperationResult task, so a delete gives the caller no
            	// payload.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeleteContent", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.SuperAdmin.DeleteContentsRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Explicit implementation for calls made through ISuperAdminApiClient. Its body
            /// matches the public DeleteMediaContent.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.SuperAdmin.V2.ISuperAdminApiClient.DeleteMediaContent(global::CALRERA.Shared.Operations.V2.SuperAdmin.DeleteMediaContentsRequest request)
            {
            	var arguments = new object[] { request };
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeleteMediaContent", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.SuperAdmin.DeleteMediaContentsRequest) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Explicit counterpart of DeleteContent. It uses the same name string and Type array,
            /// so both entry points reach one interface method.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.SuperAdmin.V2.ISuperAdminApiClient.DeleteContent(global::CALRERA.Shared.Operations.V2.SuperAdmin.DeleteContentsRequest request)
            {
            	var arguments = new object[] { request };
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeleteContent", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.SuperAdmin.DeleteContentsRequest) }, null)).Invoke(Client, arguments);
            }
        }

        /// <summary>
        /// Implements the V2 user interface with one lookup of a user profile by string id. Like
        /// the super admin client, it also declares IAuthorizedApiClient.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [System.Diagnostics.DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class CALRERASDKManagementUsersV2IUserApiClient : global::CALRERA.SDK.Management.Users.V2.IUserApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            private readonly global::Refit.IRequestBuilder requestBuilder;
            /// <summary>
            /// Each request from this class goes through this HttpClient.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Keeps the HttpClient and builder for the life of the instance; the class has no
            /// other fields.
            /// </summary>
            public CALRERASDKManagementUsersV2IUserApiClient(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// A null userId is placed in the arguments as null, and Refit then forms the route
            /// from it.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Users.UserProfile>> GetUserDetail(string userId)
            {
            	var arguments = new object[] { userId };
            	// The Type array holds typeof(string), and the cast names OperationResult of
            	// UserProfile, so the profile arrives inside that wrapper.
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Users.UserProfile>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetUserDetail", new global::System.Type[] { typeof(string) }, null)).Invoke(Client, arguments);
            }

            /// <summary>
            /// Explicit implementation through IUserApiClient that repeats the public GetUserDetail
            /// line for line, so a change must be made in both.
            /// </summary>
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Users.UserProfile>> global::CALRERA.SDK.Management.Users.V2.IUserApiClient.GetUserDetail(string userId)
            {
            	var arguments = new object[] { userId };
            	return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Users.UserProfile>>)((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetUserDetail", new global::System.Type[] { typeof(string) }, null)).Invoke(Client, arguments);
            }
        }
    }
}
