/*
 * Turns calls on four CALRERA SDK client interfaces (authorization, contracts, customers and fleet
 * units) into HTTP requests through Refit. Each client class keeps the HttpClient and
 * IRequestBuilder given to its constructor. Each method asks the builder for a request function by
 * method name plus an exact array of parameter types, then invokes that function with the client
 * and the arguments boxed into an object array. The function returns an object, which is cast to
 * the Task type the method declares, so callers await an OperationResult or OperationPagedResult.
 * No state is shared between the classes, and inside a class the only state is those two
 * references, set once in the constructor.
 */
using System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Net;
using global::System.Net.Http;
using global::System.Net.Http.Headers;
using global::System.Reflection;
using global::System.Runtime.Serialization;
using global::System.Text;
using global::System.Text.Json;
using global::System.Threading.Tasks;
using global::Refit;

#nullable enable
namespace Refit.Implementation
{
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [CALRERA.SharedRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    static partial class GeneratedCALRERA_Shared
    {
        /// <summary>
        /// Implements CALRERA.SDK.Management.Authorization.V2.IAuthorizationApiClient by forwarding
        /// every call to the Refit request builder. Each member only names the interface method and
        /// its parameter types, and the builder supplies the HTTP verb, route and serialization
        /// from that interface's attributes.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        class CALRERASDKManagementAuthorizationV2IAuthorizationApiClient : CALRERA.SDK.Management.Authorization.V2.IAuthorizationApiClient
        {
            
            /// <summary>
            /// Passed as the first argument to every request function this class builds, so its
            /// base address, default headers and handlers apply to every call. It is read-only, and
            /// the same client serves all calls on one instance.
            /// </summary>
            public HttpClient Client { get; }
            /// <summary>
            /// Maps an interface method name plus parameter types to a request function. It is
            /// assigned once in the constructor and never replaced.
            /// </summary>
            readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Stores both references without checking them. A null builder does not fail here; it
            /// fails at the first method call with a NullReferenceException, when that call
            /// dereferences requestBuilder.
            /// </summary>
            public CALRERASDKManagementAuthorizationV2IAuthorizationApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            
            /// <summary>
            /// Public member on the concrete type. Its body is identical to the explicit
            /// implementation below, so both paths send the same request. tags may be null, and the
            /// null-forgiving operator only silences the compiler, so a null goes into the argument
            /// array unchanged.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.Authorization.Role>> GetRoles(string? tags)
            {
                // One typeof(string) entry for the one parameter. The builder picks the interface
                // method by name and types, so the array's length and order must match the
                // declaration. Example: GetRoles(null) passes new object[] { null }, and
                // GetRoles("a") passes new object[] { "a" }.
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.Authorization.Role>>)requestBuilder.BuildRestResultFuncForMethod("GetRoles", new Type[] { typeof(string) } )(Client, new object[] { tags! }));
            }
            
            
            
            /// <summary>
            /// Explicit implementation, used whenever the instance is called through
            /// IAuthorizationApiClient. The language requires this signature to match the interface
            /// declaration exactly, including its return type.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.Authorization.Role>> CALRERA.SDK.Management.Authorization.V2.IAuthorizationApiClient.GetRoles(string? tags)
            {
                // The cast to Task<OperationPagedResult<Role>> is checked only at run time. It
                // holds because the builder shapes its result from the return type of the
                // interface method, and this signature repeats that type.
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.Authorization.Role>>)requestBuilder.BuildRestResultFuncForMethod("GetRoles", new Type[] { typeof(string) } )(Client, new object[] { tags! }));
            }
            
            /// <summary>
            /// roleId is declared non-nullable, but nothing here checks it at run time, so a null
            /// caller value still reaches the request function inside the array.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.Authorization.Role>> GetRoleDetail(string roleId)
            {
                // Same lookup shape as GetRoles: one string parameter. Only the name string and
                // the result type of the cast differ, so copying this line for a new member means
                // changing both.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.Authorization.Role>>)requestBuilder.BuildRestResultFuncForMethod("GetRoleDetail", new Type[] { typeof(string) } )(Client, new object[] { roleId! }));
            }
            
            
            
            /// <summary>
            /// Explicit interface counterpart of GetRoleDetail. Its body must stay identical to the
            /// public one, or the two call paths would send different requests.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.Authorization.Role>> CALRERA.SDK.Management.Authorization.V2.IAuthorizationApiClient.GetRoleDetail(string roleId)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.Authorization.Role>>)requestBuilder.BuildRestResultFuncForMethod("GetRoleDetail", new Type[] { typeof(string) } )(Client, new object[] { roleId! }));
            }
            
            /// <summary>
            /// Both parameters are strings, so the compiler cannot tell them apart. Swapping roleId
            /// and permissionId in the object array would compile and send each value in the
            /// other's place.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> ActivatePermissionOnRole(string roleId, string permissionId)
            {
                // Slot 0 is roleId and slot 1 is permissionId, matching the positions of the
                // interface parameters that the builder's function reads.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("ActivatePermissionOnRole", new Type[] { typeof(string), typeof(string) } )(Client, new object[] { roleId!, permissionId! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart for calls made through the interface. It keeps the same
            /// argument order as the public member.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult> CALRERA.SDK.Management.Authorization.V2.IAuthorizationApiClient.ActivatePermissionOnRole(string roleId, string permissionId)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("ActivatePermissionOnRole", new Type[] { typeof(string), typeof(string) } )(Client, new object[] { roleId!, permissionId! }));
            }
            
            /// <summary>
            /// Mirrors ActivatePermissionOnRole with a different method name. The builder's lookup
            /// is by name, so the string is the only thing that separates these two requests.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> DeactivatePermissionOnRole(string roleId, string permissionId)
            {
                // Two typeof(string) entries in declaration order. Returns a plain OperationResult
                // with no payload.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeactivatePermissionOnRole", new Type[] { typeof(string), typeof(string) } )(Client, new object[] { roleId!, permissionId! }));
            }
            
            
            
            /// <summary>
            /// Interface-facing copy of DeactivatePermissionOnRole. It keeps the same name string
            /// and the same Type array.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult> CALRERA.SDK.Management.Authorization.V2.IAuthorizationApiClient.DeactivatePermissionOnRole(string roleId, string permissionId)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeactivatePermissionOnRole", new Type[] { typeof(string), typeof(string) } )(Client, new object[] { roleId!, permissionId! }));
            }
            
            /// <summary>
            /// Same call shape as GetRoles, but the paged items are Permission, so the cast target
            /// changes with the item type.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.Authorization.Permission>> GetPermissions(string? tags)
            {
                // tags goes in unchanged, null included, as the only argument.
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.Authorization.Permission>>)requestBuilder.BuildRestResultFuncForMethod("GetPermissions", new Type[] { typeof(string) } )(Client, new object[] { tags! }));
            }
            
            
            
            /// <summary>
            /// Explicit implementation for calls made through IAuthorizationApiClient.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.Authorization.Permission>> CALRERA.SDK.Management.Authorization.V2.IAuthorizationApiClient.GetPermissions(string? tags)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.Authorization.Permission>>)requestBuilder.BuildRestResultFuncForMethod("GetPermissions", new Type[] { typeof(string) } )(Client, new object[] { tags! }));
            }
            
        }
        
        /// <summary>
        /// Implements CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient. Contract ids are
        /// long here, while parameter ids are int, and each Type array has to keep those exact
        /// types for the method lookup to match.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        class CALRERASDKManagementFleetUnitsV2IContractsApiClient : CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient
        {
            
            /// <summary>
            /// Handed to each request function built for the contract methods below.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Like the other clients, it does no null checks. A missing builder fails only at the
            /// first call.
            /// </summary>
            public CALRERASDKManagementFleetUnitsV2IContractsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            
            /// <summary>
            /// The whole request object is the single argument. Whether its members become query
            /// values or a body is decided by the interface attributes, which the builder reads,
            /// not by this line.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.ContractListItem>> ListContracts(CALRERA.Shared.Operations.V2.Contracts.ListContractsRequest request)
            {
                // typeof names the exact request class, so a subclass or another request type
                // would not match this signature in the lookup.
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.ContractListItem>>)requestBuilder.BuildRestResultFuncForMethod("ListContracts", new Type[] { typeof(CALRERA.Shared.Operations.V2.Contracts.ListContractsRequest) } )(Client, new object[] { request! }));
            }
            
            
            
            /// <summary>
            /// Explicit interface counterpart of ListContracts, with the same Type array and
            /// argument.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.ContractListItem>> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.ListContracts(CALRERA.Shared.Operations.V2.Contracts.ListContractsRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.ContractListItem>>)requestBuilder.BuildRestResultFuncForMethod("ListContracts", new Type[] { typeof(CALRERA.Shared.Operations.V2.Contracts.ListContractsRequest) } )(Client, new object[] { request! }));
            }
            
            /// <summary>
            /// id is a long, so building the array boxes it as a long, and the Type array names
            /// typeof(long) to match. Example: ContractDetail(7) places a boxed 7L in slot 0.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.ContractDetail>> ContractDetail(long id)
            {
                // The result's payload is ContractDetail, which is both the method name and the
                // model type. The string selects the method, and the cast names the model.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.ContractDetail>>)requestBuilder.BuildRestResultFuncForMethod("ContractDetail", new Type[] { typeof(long) } )(Client, new object[] { id! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart. The long parameter type must stay identical to the interface
            /// declaration.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.ContractDetail>> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.ContractDetail(long id)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.ContractDetail>>)requestBuilder.BuildRestResultFuncForMethod("ContractDetail", new Type[] { typeof(long) } )(Client, new object[] { id! }));
            }
            
            /// <summary>
            /// The result carries a long, the same type as the id that ContractDetail,
            /// UpdateContract and DeleteContract take.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<long>> CreateContract(CALRERA.Shared.Operations.V2.Contracts.CreateContractRequest request)
            {
                // A single request argument, with no id, unlike the update and delete calls.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<long>>)requestBuilder.BuildRestResultFuncForMethod("CreateContract", new Type[] { typeof(CALRERA.Shared.Operations.V2.Contracts.CreateContractRequest) } )(Client, new object[] { request! }));
            }
            
            
            
            Task<CodeBlocks.Web.Operations.OperationResult<long>> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.CreateContract(CALRERA.Shared.Operations.V2.Contracts.CreateContractRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult<long>>)requestBuilder.BuildRestResultFuncForMethod("CreateContract", new Type[] { typeof(CALRERA.Shared.Operations.V2.Contracts.CreateContractRequest) } )(Client, new object[] { request! }));
            }
            
            /// <summary>
            /// The id comes first and the request second, in the Type array and the object array
            /// alike. Reordering only one of them would break the match between types and values.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> UpdateContract(long id, CALRERA.Shared.Operations.V2.Contracts.UpdateContractRequest request)
            {
                // Example: UpdateContract(7, r) passes new object[] { 7L, r } against {
                // typeof(long), typeof(UpdateContractRequest) }.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateContract", new Type[] { typeof(long), typeof(CALRERA.Shared.Operations.V2.Contracts.UpdateContractRequest) } )(Client, new object[] { id!, request! }));
            }
            
            
            
            /// <summary>
            /// Explicit interface counterpart with the same order of arguments.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.UpdateContract(long id, CALRERA.Shared.Operations.V2.Contracts.UpdateContractRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateContract", new Type[] { typeof(long), typeof(CALRERA.Shared.Operations.V2.Contracts.UpdateContractRequest) } )(Client, new object[] { id!, request! }));
            }
            
            /// <summary>
            /// Only the id is sent, and the result has no payload.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> DeleteContract(long id)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeleteContract", new Type[] { typeof(long) } )(Client, new object[] { id! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart of DeleteContract.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.DeleteContract(long id)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeleteContract", new Type[] { typeof(long) } )(Client, new object[] { id! }));
            }
            
            /// <summary>
            /// Takes the source contract id and a request. The returned long has the same type as
            /// the id that CreateContract returns.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<long>> DuplicateContract(long id, CALRERA.Shared.Operations.V2.Contracts.DuplicateContractRequest request)
            {
                // Two entries, long then the duplicate request type, matching the declaration.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<long>>)requestBuilder.BuildRestResultFuncForMethod("DuplicateContract", new Type[] { typeof(long), typeof(CALRERA.Shared.Operations.V2.Contracts.DuplicateContractRequest) } )(Client, new object[] { id!, request! }));
            }
            
            
            
            /// <summary>
            /// Interface-facing copy of DuplicateContract.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<long>> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.DuplicateContract(long id, CALRERA.Shared.Operations.V2.Contracts.DuplicateContractRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult<long>>)requestBuilder.BuildRestResultFuncForMethod("DuplicateContract", new Type[] { typeof(long), typeof(CALRERA.Shared.Operations.V2.Contracts.DuplicateContractRequest) } )(Client, new object[] { id!, request! }));
            }
            
            /// <summary>
            /// Returns OperationResult&lt;long&gt;. The long is typed like the documentId that
            /// RemoveContractDocument takes.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<long>> AddContractDocument(long id, CALRERA.Shared.Operations.V2.Contracts.AddContractDocumentRequest request)
            {
                // The contract id and the document request fill slots 0 and 1.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<long>>)requestBuilder.BuildRestResultFuncForMethod("AddContractDocument", new Type[] { typeof(long), typeof(CALRERA.Shared.Operations.V2.Contracts.AddContractDocumentRequest) } )(Client, new object[] { id!, request! }));
            }
            
            
            
            /// <summary>
            /// Explicit implementation for calls made through IContractsApiClient.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<long>> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.AddContractDocument(long id, CALRERA.Shared.Operations.V2.Contracts.AddContractDocumentRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult<long>>)requestBuilder.BuildRestResultFuncForMethod("AddContractDocument", new Type[] { typeof(long), typeof(CALRERA.Shared.Operations.V2.Contracts.AddContractDocumentRequest) } )(Client, new object[] { id!, request! }));
            }
            
            /// <summary>
            /// Both ids are long, so swapping id and documentId compiles without warning and would
            /// address the wrong record.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> RemoveContractDocument(long id, long documentId)
            {
                // Example: RemoveContractDocument(7, 12) passes new object[] { 7L, 12L } against
                // two typeof(long) entries.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("RemoveContractDocument", new Type[] { typeof(long), typeof(long) } )(Client, new object[] { id!, documentId! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart. It keeps the order id then documentId.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.RemoveContractDocument(long id, long documentId)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("RemoveContractDocument", new Type[] { typeof(long), typeof(long) } )(Client, new object[] { id!, documentId! }));
            }
            
            /// <summary>
            /// Takes only a request object and no contract id parameter, unlike the other parameter
            /// methods.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.ContractParameter>> ListParameters(CALRERA.Shared.Operations.V2.Contracts.ListContractParametersRequest request)
            {
                // A single argument, whose type is the listing request named in typeof.
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.ContractParameter>>)requestBuilder.BuildRestResultFuncForMethod("ListParameters", new Type[] { typeof(CALRERA.Shared.Operations.V2.Contracts.ListContractParametersRequest) } )(Client, new object[] { request! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart of ListParameters.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.ContractParameter>> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.ListParameters(CALRERA.Shared.Operations.V2.Contracts.ListContractParametersRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.ContractParameter>>)requestBuilder.BuildRestResultFuncForMethod("ListParameters", new Type[] { typeof(CALRERA.Shared.Operations.V2.Contracts.ListContractParametersRequest) } )(Client, new object[] { request! }));
            }
            
            /// <summary>
            /// Returns OperationResult&lt;int&gt;, the same type as the parameterId that
            /// UpdateParameter and DeleteParameter take, while the contract id stays long.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<int>> AddParameter(long id, CALRERA.Shared.Operations.V2.Contracts.AddContractParameterRequest request)
            {
                // The long contract id, then the request.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("AddParameter", new Type[] { typeof(long), typeof(CALRERA.Shared.Operations.V2.Contracts.AddContractParameterRequest) } )(Client, new object[] { id!, request! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart of AddParameter.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<int>> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.AddParameter(long id, CALRERA.Shared.Operations.V2.Contracts.AddContractParameterRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("AddParameter", new Type[] { typeof(long), typeof(CALRERA.Shared.Operations.V2.Contracts.AddContractParameterRequest) } )(Client, new object[] { id!, request! }));
            }
            
            /// <summary>
            /// Mixes a long contract id with an int parameter id. Each keeps its own type in the
            /// Type array, and the values are boxed as long and int.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<int>> UpdateParameter(long id, int parameterId, CALRERA.Shared.Operations.V2.Contracts.UpdateContractParameterRequest request)
            {
                // Example: UpdateParameter(7, 3, r) passes new object[] { 7L, 3, r } against {
                // typeof(long), typeof(int), typeof(UpdateContractParameterRequest) }. Writing
                // typeof(long) twice would describe a signature the interface does not declare.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("UpdateParameter", new Type[] { typeof(long), typeof(int), typeof(CALRERA.Shared.Operations.V2.Contracts.UpdateContractParameterRequest) } )(Client, new object[] { id!, parameterId!, request! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart. It keeps the same three types in the same order.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<int>> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.UpdateParameter(long id, int parameterId, CALRERA.Shared.Operations.V2.Contracts.UpdateContractParameterRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("UpdateParameter", new Type[] { typeof(long), typeof(int), typeof(CALRERA.Shared.Operations.V2.Contracts.UpdateContractParameterRequest) } )(Client, new object[] { id!, parameterId!, request! }));
            }
            
            /// <summary>
            /// The contract id is long and the parameter id is int, as in UpdateParameter. The
            /// result has no payload.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> DeleteParameter(long id, int parameterId)
            {
                // Two entries, typeof(long) then typeof(int), in declaration order.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeleteParameter", new Type[] { typeof(long), typeof(int) } )(Client, new object[] { id!, parameterId! }));
            }
            
            
            
            /// <summary>
            /// Explicit implementation for calls made through IContractsApiClient.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult> CALRERA.SDK.Management.FleetUnits.V2.IContractsApiClient.DeleteParameter(long id, int parameterId)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeleteParameter", new Type[] { typeof(long), typeof(int) } )(Client, new object[] { id!, parameterId! }));
            }
            
        }
        
        /// <summary>
        /// This class also declares CALRERA.SDK.Common.Clients.IAuthorizedApiClient, but the code
        /// here adds no member for it. Whatever that interface requires has to be satisfied by the
        /// members shown here or have default implementations.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        class CALRERASDKManagementCustomersV2ICustomersApiClient : CALRERA.SDK.Management.Customers.V2.ICustomersApiClient, CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            
            /// <summary>
            /// The client used by every customer request built below.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Stores both references as given, with no checks.
            /// </summary>
            public CALRERASDKManagementCustomersV2ICustomersApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            
            /// <summary>
            /// customerId is an int here, while the returned category id is a long. Keep both types
            /// as declared in the Type array.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<long>> CreateContentCategory(int customerId, CALRERA.Shared.Operations.V2.Customers.Categories.CreateCustomerContentCategoryRequest request)
            {
                // Example: CreateContentCategory(5, r) passes new object[] { 5, r }, with 5 boxed
                // as int.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<long>>)requestBuilder.BuildRestResultFuncForMethod("CreateContentCategory", new Type[] { typeof(int), typeof(CALRERA.Shared.Operations.V2.Customers.Categories.CreateCustomerContentCategoryRequest) } )(Client, new object[] { customerId!, request! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart for calls made through ICustomersApiClient.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<long>> CALRERA.SDK.Management.Customers.V2.ICustomersApiClient.CreateContentCategory(int customerId, CALRERA.Shared.Operations.V2.Customers.Categories.CreateCustomerContentCategoryRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult<long>>)requestBuilder.BuildRestResultFuncForMethod("CreateContentCategory", new Type[] { typeof(int), typeof(CALRERA.Shared.Operations.V2.Customers.Categories.CreateCustomerContentCategoryRequest) } )(Client, new object[] { customerId!, request! }));
            }
            
            /// <summary>
            /// Three parameters of three types: an int customer, a long category and a request. The
            /// long matches the id type that CreateContentCategory returns.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> EditContentCategory(int customerId, long categoryId, CALRERA.Shared.Operations.V2.Customers.Categories.EditCustomerContentCategoryRequest request)
            {
                // Example: EditContentCategory(5, 9, r) passes new object[] { 5, 9L, r } against {
                // typeof(int), typeof(long), typeof(EditCustomerContentCategoryRequest) }.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("EditContentCategory", new Type[] { typeof(int), typeof(long), typeof(CALRERA.Shared.Operations.V2.Customers.Categories.EditCustomerContentCategoryRequest) } )(Client, new object[] { customerId!, categoryId!, request! }));
            }
            
            
            
            /// <summary>
            /// Explicit counterpart. It keeps the same order of argument types.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult> CALRERA.SDK.Management.Customers.V2.ICustomersApiClient.EditContentCategory(int customerId, long categoryId, CALRERA.Shared.Operations.V2.Customers.Categories.EditCustomerContentCategoryRequest request)
            {
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("EditContentCategory", new Type[] { typeof(int), typeof(long), typeof(CALRERA.Shared.Operations.V2.Customers.Categories.EditCustomerContentCategoryRequest) } )(Client, new object[] { customerId!, categoryId!, request! }));
            }
            
        }
        
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        partial class CALRERASDKManagementFleetUnitsV2IFleetUnitApiClient : CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient
        {
            
            /// <summary>
            /// Each fleet-unit request function receives this client.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;
            /// <summary>
            /// Stores the client and builder once. A null builder fails only at the first call.
            /// </summary>
            public CALRERASDKManagementFleetUnitsV2IFleetUnitApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            
            /// <summary>
            /// This class declares its members only as public methods. They serve calls on the
            /// concrete type and, where a signature matches the interface member, calls through
            /// IFleetUnitApiClient as well.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.FleetUnitListItem>> ListFleetUnits(CALRERA.Shared.Operations.V2.ListFleetUnitsRequest request)
            {
                // The listing request comes from the V2 namespace, and typeof must name that same
                // type.
                return ((Task<CodeBlocks.Web.Operations.OperationPagedResult<CALRERA.Shared.Model.FleetUnitListItem>>)requestBuilder.BuildRestResultFuncForMethod("ListFleetUnits", new Type[] { typeof(CALRERA.Shared.Operations.V2.ListFleetUnitsRequest) } )(Client, new object[] { request! }));
            }
            
            /// <summary>
            /// Fleet unit ids are int here, unlike the long contract ids.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.FleetUnit>> FleetUnitDetail(int id)
            {
                // Example: FleetUnitDetail(4) passes new object[] { 4 } against { typeof(int) }.
                return ((Task<CodeBlocks.Web.Operations.OperationResult<CALRERA.Shared.Model.FleetUnit>>)requestBuilder.BuildRestResultFuncForMethod("FleetUnitDetail", new Type[] { typeof(int) } )(Client, new object[] { id! }));
            }
            
            /// <summary>
            /// The request types for update and create come from CALRERA.Shared.Operations, not the
            /// V2 namespace used by the listing request. The Type array has to name that same type.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> UpdateFleetUnit(int id, CALRERA.Shared.Operations.UpdateFleetUnitRequest request)
            {
                // The id is in slot 0 and the request in slot 1, with typeof(int) first to match
                // the declaration.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateFleetUnit", new Type[] { typeof(int), typeof(CALRERA.Shared.Operations.UpdateFleetUnitRequest) } )(Client, new object[] { id!, request! }));
            }
            
            /// <summary>
            /// Returns a plain OperationResult with no id, unlike CreateContract, which returns a
            /// long.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> CreateFleetUnit(CALRERA.Shared.Operations.CreateFleetUnitRequest request)
            {
                // A single request argument, typed by the non-V2 create request.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("CreateFleetUnit", new Type[] { typeof(CALRERA.Shared.Operations.CreateFleetUnitRequest) } )(Client, new object[] { request! }));
            }
            
            /// <summary>
            /// Only the int id is sent, and the result has no payload.
            /// </summary>
            public Task<CodeBlocks.Web.Operations.OperationResult> DeleteFleetUnit(int id)
            {
                // One typeof(int) entry and one boxed int, in matching positions.
                return ((Task<CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeleteFleetUnit", new Type[] { typeof(int) } )(Client, new object[] { id! }));
            }
            
        }
    }
}
#nullable restore
