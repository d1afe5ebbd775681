/*
 * Implements four API client interfaces on top of Refit's request builder: user tasks, vendors,
 * media-content search and playlists. Each method returns a task of OperationResult or
 * OperationPagedResult and follows the same path. It packs its parameters into an object array in
 * declaration order, asks the IRequestBuilder for the request function that matches the interface
 * method by name and parameter types, runs that function with the HttpClient, and casts the
 * returned object to its own Task type. The vendors, media-content and playlists clients receive
 * their builder and HttpClient once, through the constructor, and never replace them. Where a
 * class has both a public method and an explicit interface implementation with the same signature,
 * both take the identical route, so the same request is sent either way. All compiler warnings are
 * suppressed from here to the restore at the end.
 */
#pragma warning disable
namespace Refit.Implementation
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Text;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Threading.Tasks;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Threading;
    using global::System.Runtime.CompilerServices;
    using global::Refit;

    internal static partial class GeneratedCALRERA_Shared
    {
        partial class CALRERASDKManagementIUserTasksApiClient : global::CALRERA.SDK.Management.IUserTasksApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IUserTasksApiClient.EditUserTask(int id, global::CALRERA.Shared.Operations.EditUserTaskRequest request)
            {
                // Boxes id as an Int32 and places the request object after it. The order must
                // follow the interface method's parameter order, because the request function
                // reads the array by position.
                var arguments = new object[] { id, request };
                // A second name for the same array, not a copy, so whatever the request function
                // does with the array is visible through both variables.
                var ___arguments = arguments;
                // The name "EditUserTask" together with the Type array picks the (int,
                // EditUserTaskRequest) signature, and the null third argument supplies no generic
                // type arguments. The builder's result has to be cast to a Func taking an
                // HttpClient and the argument array before it can be invoked with Client.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("EditUserTask", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.EditUserTaskRequest) }, null)).Invoke(Client, ___arguments);
                // The object returned by the request function is the running task. The cast
                // succeeds only while the interface method returns Task<OperationResult>;
                // otherwise an InvalidCastException is thrown here, before any awaiting.
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IUserTasksApiClient.CompleteUserTask(long id, bool close)
            {
                // Here id is a long, not an int, so the array holds a boxed Int64 and a boxed
                // Boolean, for example { 15L, true } for task 15 with close set.
                var arguments = new object[] { id, close };
                var ___arguments = arguments;
                // typeof(long) must stay in step with the long parameter. Listing int instead
                // would describe a signature other than the declared CompleteUserTask(long, bool).
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("CompleteUserTask", new global::System.Type[] { typeof(long), typeof(bool) }, null)).Invoke(Client, ___arguments);
                // Same cast rule as EditUserTask: the payload-free OperationResult task type must
                // match the interface declaration.
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }
        }
        /// <summary>
        /// The coverage and debugger attributes keep this class out of coverage reports and make
        /// the debugger step over its code. The EditorBrowsable setting hides it from completion
        /// lists. None of these changes how requests are built or sent.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class CALRERASDKManagementIVendorsApiClient : global::CALRERA.SDK.Management.IVendorsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// Supplies the per-method request functions. It is read on every call and is never
            /// reassigned after construction, because the field is readonly.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// Handed to every request function, so this client's base address, default headers and
            /// message handlers apply to every vendor request.
            /// </summary>
            public System.Net.Http.HttpClient Client { get; }
            /// <inheritdoc />
            public CALRERASDKManagementIVendorsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                // Neither argument is checked. A null client or builder only surfaces when a
                // method runs, as a null reference during invocation or lookup.
                Client = client;
                // The this qualifier is needed because the constructor parameter has the same name
                // as the field.
                this.requestBuilder = requestBuilder;
            }
            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Vendor>> GetVendors(global::CALRERA.Shared.Operations.ListVendorsRequest request)
            {
                // A one-element array. The ListVendorsRequest is passed as is, and turning it into
                // query or body content is left to the function the builder returns.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                // GetVendorsList below has the same parameter list, so the method name is all that
                // separates the two lookups.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetVendors", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListVendorsRequest) }, null)).Invoke(Client, ___arguments);
                // Expects a paged result of Vendor; the cast fails if the interface method
                // declares a different return type.
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Vendor>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Vendor>> GetVendorsList(global::CALRERA.Shared.Operations.ListVendorsRequest request)
            {
                // Same argument shape as GetVendors: a single ListVendorsRequest, unchanged.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                // The lookup name is "GetVendorsList", so a separate interface method, and the
                // request described for it, is used even though the argument types match
                // GetVendors.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetVendorsList", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListVendorsRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Vendor>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.VendorDetail>> GetVendorDetail(int id)
            {
                // Only the vendor id, boxed as Int32; for vendor 12 the array is { 12 }.
                var arguments = new object[] { id };
                var ___arguments = arguments;
                // One typeof(int) entry selects the single-int GetVendorDetail signature.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetVendorDetail", new global::System.Type[] { typeof(int) }, null)).Invoke(Client, ___arguments);
                // The result carries a VendorDetail inside OperationResult, not a paged list.
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.VendorDetail>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<int>> CreateVendor(global::CALRERA.Shared.Operations.CreateVendorRequest request)
            {
                // The CreateVendorRequest is the only argument; no id is sent, unlike the edit and
                // delete calls.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                // Looked up by "CreateVendor" with one CreateVendorRequest parameter.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("CreateVendor", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.CreateVendorRequest) }, null)).Invoke(Client, ___arguments);
                // The task's result type has an int payload, so the cast must name
                // OperationResult<int> exactly. A payload-free OperationResult cast would throw.
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> EditVendor(int id, global::CALRERA.Shared.Operations.EditVendorRequest request)
            {
                // The id comes first and the request object second, matching EditVendor(int,
                // EditVendorRequest).
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                // Two-entry Type array, int then EditVendorRequest, in the same order as the
                // values in the argument array.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("EditVendor", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.EditVendorRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> DeleteVendor(int id)
            {
                // Deletion needs only the boxed vendor id.
                var arguments = new object[] { id };
                var ___arguments = arguments;
                // Same one-int shape as GetVendorDetail; the name "DeleteVendor" picks the method.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeleteVendor", new global::System.Type[] { typeof(int) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.VendorContact>> GetContactDetail(int id, long contactId)
            {
                // The vendor id is an int and the contact id is a long. For vendor 3, contact
                // 9001, the array is { 3, 9001L }, and the Type array lists int then long to
                // match.
                var arguments = new object[] { id, contactId };
                var ___arguments = arguments;
                // Mixing int and long in the Type array is what distinguishes this signature;
                // listing long twice would not match GetContactDetail(int, long).
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetContactDetail", new global::System.Type[] { typeof(int), typeof(long) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.VendorContact>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Vendor>> global::CALRERA.SDK.Management.IVendorsApiClient.GetVendors(global::CALRERA.Shared.Operations.ListVendorsRequest request)
            {
                // Explicit implementation. Calls made through an IVendorsApiClient reference run
                // here, while calls on the class type run the public GetVendors above. Both build
                // the same request.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetVendors", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListVendorsRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Vendor>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Vendor>> global::CALRERA.SDK.Management.IVendorsApiClient.GetVendorsList(global::CALRERA.Shared.Operations.ListVendorsRequest request)
            {
                // Reached through the interface; same arguments and lookup name as the public
                // GetVendorsList.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetVendorsList", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListVendorsRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Vendor>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.VendorDetail>> global::CALRERA.SDK.Management.IVendorsApiClient.GetVendorDetail(int id)
            {
                // Interface-only path for GetVendorDetail, again passing just the boxed id.
                var arguments = new object[] { id };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetVendorDetail", new global::System.Type[] { typeof(int) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.VendorDetail>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<int>> global::CALRERA.SDK.Management.IVendorsApiClient.CreateVendor(global::CALRERA.Shared.Operations.CreateVendorRequest request)
            {
                // Interface-only CreateVendor; its arguments and cast must stay identical to the
                // public version, or the two entry points would behave differently.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("CreateVendor", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.CreateVendorRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IVendorsApiClient.EditVendor(int id, global::CALRERA.Shared.Operations.EditVendorRequest request)
            {
                // Interface-only EditVendor with the same id-then-request ordering.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("EditVendor", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.EditVendorRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IVendorsApiClient.DeleteVendor(int id)
            {
                // Interface-only DeleteVendor; the array holds the single boxed id.
                var arguments = new object[] { id };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeleteVendor", new global::System.Type[] { typeof(int) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.VendorContact>> global::CALRERA.SDK.Management.IVendorsApiClient.GetContactDetail(int id, long contactId)
            {
                // Interface-only GetContactDetail; the long contact id keeps its Int64 boxing.
                var arguments = new object[] { id, contactId };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetContactDetail", new global::System.Type[] { typeof(int), typeof(long) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.VendorContact>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> CreateContact(int id, global::CALRERA.Shared.Operations.CreateVendorContactRequest request)
            {
                // The vendor id comes first, then the new contact's CreateVendorContactRequest. No
                // contact id exists yet, so none is passed.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                // Selected by the name "CreateContact" and the (int, CreateVendorContactRequest)
                // signature.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("CreateContact", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.CreateVendorContactRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> EditContact(int id, long contactId, global::CALRERA.Shared.Operations.UpdateVendorContactRequest request)
            {
                // Three values in parameter order. For vendor 3, contact 9001, the array is { 3,
                // 9001L, request }.
                var arguments = new object[] { id, contactId, request };
                var ___arguments = arguments;
                // The Type array lists int, long and UpdateVendorContactRequest, in the same order
                // as the array above.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("EditContact", new global::System.Type[] { typeof(int), typeof(long), typeof(global::CALRERA.Shared.Operations.UpdateVendorContactRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> EditMainContact(int id, long contactId)
            {
                // Only the two ids are sent, with no request object. The contact to mark comes
                // from contactId alone.
                var arguments = new object[] { id, contactId };
                var ___arguments = arguments;
                // Shares the (int, long) signature with GetContactDetail and DeleteContact; the
                // method name alone tells them apart.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("EditMainContact", new global::System.Type[] { typeof(int), typeof(long) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> DeleteContact(int id, long contactId)
            {
                // Same two-id array as EditMainContact, for example { 3, 9001L }.
                var arguments = new object[] { id, contactId };
                var ___arguments = arguments;
                // Looked up by "DeleteContact"; the result carries no payload.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeleteContact", new global::System.Type[] { typeof(int), typeof(long) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IVendorsApiClient.CreateContact(int id, global::CALRERA.Shared.Operations.CreateVendorContactRequest request)
            {
                // Interface-only CreateContact, mirroring the public method's arguments and
                // lookup.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("CreateContact", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.CreateVendorContactRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IVendorsApiClient.EditContact(int id, long contactId, global::CALRERA.Shared.Operations.UpdateVendorContactRequest request)
            {
                // Interface-only EditContact; the three-value order must match the public version.
                var arguments = new object[] { id, contactId, request };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("EditContact", new global::System.Type[] { typeof(int), typeof(long), typeof(global::CALRERA.Shared.Operations.UpdateVendorContactRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IVendorsApiClient.EditMainContact(int id, long contactId)
            {
                // Interface-only EditMainContact; only the two ids are passed.
                var arguments = new object[] { id, contactId };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("EditMainContact", new global::System.Type[] { typeof(int), typeof(long) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IVendorsApiClient.DeleteContact(int id, long contactId)
            {
                // Interface-only DeleteContact with the same int and long ids.
                var arguments = new object[] { id, contactId };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeleteContact", new global::System.Type[] { typeof(int), typeof(long) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> CreateVendorContentMarket(int id, global::CALRERA.Shared.Operations.CreateVendorContentMarketRequest request)
            {
                // The vendor id and a CreateVendorContentMarketRequest, in that order.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                // Lookup by "CreateVendorContentMarket" with the (int, request) signature.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("CreateVendorContentMarket", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.CreateVendorContentMarketRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IVendorsApiClient.CreateVendorContentMarket(int id, global::CALRERA.Shared.Operations.CreateVendorContentMarketRequest request)
            {
                // Interface-only CreateVendorContentMarket, identical to the public one.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("CreateVendorContentMarket", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.CreateVendorContentMarketRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.MediaContentCategory>> GetDistributorContentCategories()
            {
                // An empty array: the endpoint takes no parameters, so nothing is boxed and the
                // request function receives zero arguments.
                var arguments = new object[] {  };
                var ___arguments = arguments;
                // An empty Type array selects the parameterless GetDistributorContentCategories.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetDistributorContentCategories", new global::System.Type[] {  }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.MediaContentCategory>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.MediaContentCategory>> global::CALRERA.SDK.Management.IVendorsApiClient.GetDistributorContentCategories()
            {
                // Interface-only path with the same empty argument array.
                var arguments = new object[] {  };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetDistributorContentCategories", new global::System.Type[] {  }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.MediaContentCategory>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ContentMarket>> GetDistributorContentMarkets()
            {
                // No parameters, so the argument array is empty.
                var arguments = new object[] {  };
                var ___arguments = arguments;
                // The name "GetDistributorContentMarkets" with an empty signature; the sibling
                // parameterless calls differ only in this name.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetDistributorContentMarkets", new global::System.Type[] {  }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ContentMarket>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ContentMarket>> global::CALRERA.SDK.Management.IVendorsApiClient.GetDistributorContentMarkets()
            {
                // Interface-only GetDistributorContentMarkets, also sending no arguments.
                var arguments = new object[] {  };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetDistributorContentMarkets", new global::System.Type[] {  }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ContentMarket>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.DistributorContentType>> GetDistributorContentTypes()
            {
                // An empty argument array again; only the lookup name and result type differ from
                // the two calls above.
                var arguments = new object[] {  };
                var ___arguments = arguments;
                // The parameterless lookup for "GetDistributorContentTypes".
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetDistributorContentTypes", new global::System.Type[] {  }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.DistributorContentType>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.DistributorContentType>> global::CALRERA.SDK.Management.IVendorsApiClient.GetDistributorContentTypes()
            {
                // Interface-only GetDistributorContentTypes, matching the public method.
                var arguments = new object[] {  };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetDistributorContentTypes", new global::System.Type[] {  }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.DistributorContentType>>)rq;
            }
        }
        /// <summary>
        /// Same coverage, debugger and editor attributes as the vendors client; request handling is
        /// unaffected.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class CALRERASDKManagementMediaContentsV2IMediaContentsApiClient : global::CALRERA.SDK.Management.MediaContents.V2.IMediaContentsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// Read-only builder used for the single search method in this client.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// The HttpClient every search request runs on.
            /// </summary>
            public System.Net.Http.HttpClient Client { get; }
            /// <inheritdoc />
            public CALRERASDKManagementMediaContentsV2IMediaContentsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                // Stored without checks, like the vendors client.
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.MediaContentListItem>> SearchMediaContent(global::CALRERA.Shared.Operations.V2.MediaContents.SearchMediaContentsRequest request)
            {
                // The V2 SearchMediaContentsRequest is the sole argument.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                // The Type array names the V2 request type. A request type from another namespace
                // with the same simple name would not match.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("SearchMediaContent", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.MediaContents.SearchMediaContentsRequest) }, null)).Invoke(Client, ___arguments);
                // Expects a paged list of MediaContentListItem.
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.MediaContentListItem>>)rq;
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.MediaContentListItem>> global::CALRERA.SDK.Management.MediaContents.V2.IMediaContentsApiClient.SearchMediaContent(global::CALRERA.Shared.Operations.V2.MediaContents.SearchMediaContentsRequest request)
            {
                // Explicit interface version of SearchMediaContent; it sends the same request as
                // the public one.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("SearchMediaContent", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.MediaContents.SearchMediaContentsRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.MediaContentListItem>>)rq;
            }
        }
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        partial class CALRERASDKManagementPlaylistsV2IPlaylistsApiClient : global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// Read-only builder supplying request functions for every playlist call.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// The HttpClient shared by all playlist requests.
            /// </summary>
            public System.Net.Http.HttpClient Client { get; }
            /// <inheritdoc />
            public CALRERASDKManagementPlaylistsV2IPlaylistsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                // Neither argument is validated.
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<int>> CreatePlaylist(global::CALRERA.Shared.Operations.V2.Playlists.CreatePlaylistRequest request)
            {
                // Only the V2 CreatePlaylistRequest is sent; there is no id, because the playlist
                // does not exist yet.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                // Looked up by "CreatePlaylist" with the V2 request type.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("CreatePlaylist", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.Playlists.CreatePlaylistRequest) }, null)).Invoke(Client, ___arguments);
                // The result has an int payload, so it must be cast to OperationResult<int>.
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.V2.GeneralPlaylist>> ListPlaylists(global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistsRequest request)
            {
                // The filter and paging data travel inside ListPlaylistsRequest, unchanged.
                var arguments = new object[] { request };
                var ___arguments = arguments;
                // Lookup by "ListPlaylists" and its single request parameter.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("ListPlaylists", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistsRequest) }, null)).Invoke(Client, ___arguments);
                // Expects paged GeneralPlaylist items from the V2 model.
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.V2.GeneralPlaylist>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.V2.PlaylistDetails>> GetPlaylist(int id)
            {
                // The playlist id alone, boxed; for playlist 8 the array is { 8 }.
                var arguments = new object[] { id };
                var ___arguments = arguments;
                // A single typeof(int) selects GetPlaylist(int).
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetPlaylist", new global::System.Type[] { typeof(int) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.V2.PlaylistDetails>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> UpdatePlaylist(int id, global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistRequest request)
            {
                // The id comes first, then the UpdatePlaylistRequest.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                // UpdateImage has the same (int, request) shape but a different request type, so
                // both the name and the Type array keep the two apart.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("UpdatePlaylist", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateImage(int id, global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistImageRequest request)
            {
                // The id and the UpdatePlaylistImageRequest, in parameter order.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                // Lookup by "UpdateImage" with the image request type.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("UpdateImage", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistImageRequest) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<int>> Delete(int id, global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistsRequest request)
            {
                // Delete takes a request object as well as the id, unlike DeleteVendor, so both go
                // into the array.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                // The lookup name is just "Delete". It has to match the interface method's name
                // exactly.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("Delete", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistsRequest) }, null)).Invoke(Client, ___arguments);
                // Unlike UpdatePlaylist, the result carries an int payload, so the cast is to
                // OperationResult<int>.
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.V2.PlaylistContent>> ListContent(int id, global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistContentRequest request)
            {
                // The playlist id, then the paging request for its contents.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                // Lookup by "ListContent" with the (int, ListPlaylistContentRequest) signature.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("ListContent", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistContentRequest) }, null)).Invoke(Client, ___arguments);
                // Expects paged PlaylistContent items.
                return (Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.V2.PlaylistContent>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<int>> BatchAddContents(int id, global::CALRERA.Shared.Operations.V2.Playlists.BatchAddContentsToPlaylistRequest request)
            {
                // The playlist id and the batch request holding the contents to add.
                var arguments = new object[] { id, request };
                var ___arguments = arguments;
                // Lookup by "BatchAddContents" with the batch request type.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("BatchAddContents", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.BatchAddContentsToPlaylistRequest) }, null)).Invoke(Client, ___arguments);
                // The result carries an int payload.
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<int>> AddContent(int id, string contentId)
            {
                // contentId is a string, so it goes into the array without boxing; a null
                // contentId simply leaves a null element.
                var arguments = new object[] { id, contentId };
                var ___arguments = arguments;
                // The Type array lists int then string, the only (int, string) signature in this
                // client.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("AddContent", new global::System.Type[] { typeof(int), typeof(string) }, null)).Invoke(Client, ___arguments);
                return (Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)rq;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> DeletePlaylistContent(int id, int playlistContentId, global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistContentRequest request)
            {
                // Two int ids, then the request: { 4, 17, request } to remove entry 17 from
                // playlist 4. Swapping the two ints would still fit the (int, int, …) signature,
                // so only this ordering keeps the ids in the right slots.
                var arguments = new object[] { id, playlistContentId, request };
                var ___arguments = arguments;
                // The name "DeletePlaylistContent" with int, int and the request type selects the
                // method.
                var rq = ((global::System.Func<global::System.Net.Http.HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("DeletePlaylistContent", new global::System.Type[] { typeof(int), typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistContentRequest) }, null)).Invoke(Client, ___arguments);
                // The result carries no payload, only the operation outcome.
                return (Task<global::CodeBlocks.Web.Operations.OperationResult>)rq;
            }
        }
    }
}
#pragma warning restore
