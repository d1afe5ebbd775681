/*
 * Implements the fleet unit, airplane type, analytics and catalog client interfaces by handing
 * every call to a Refit IRequestBuilder. Each method packs its parameters into an object array and
 * asks the builder for the request function registered under the method's name and exact parameter
 * type list. It then invokes that function with the HttpClient and the array, and casts the
 * returned object to the method's Task type. Apart from the HttpClient and builder passed to the
 * constructors, the shown members read or write no state, so calls need no particular order. Most
 * operations appear twice, once as a public method and once as an explicit interface
 * implementation, with identical bodies.
 */
namespace Refit.Implementation{
#nullable enable
using CodeBlocks.Web.Operations;
using Refit.Implementation;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Net.Http;
using System.Threading.Tasks;
using CALRERA.SDK.Common.Clients;
using CALRERA.SDK.Management;
using CALRERA.SDK.Management.FleetUnits.V2;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2;
using CALRERA.Shared.Operations.V2.Customers.Operations;
using CALRERA.Shared.Operations;

static partial class GeneratedCALRERA_Shared
{
    partial class CALRERASDKManagementFleetUnitsV2IFleetUnitApiClient : global::CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient
    {
        /// <summary>
        /// Public counterpart of the explicit GetCustomerFleetUnitMapping further down; both
        /// resolve the same builder entry, so callers get the same request whether they hold the
        /// class or the interface.
        /// </summary>
        public Task<OperationResult<CustomerMapping>> GetCustomerFleetUnitMapping(int id, string mappingType)
        {
            // Argument order must match the Type array on the next line position by position,
            // because the builder's function reads arguments by index; swapping id and mappingType
            // here would send the wrong values into the request.
            var arguments = new object[] { id, mappingType };
            // The Type array picks the overload: a lookup for "GetCustomerFleetUnitMapping" with
            // {int, string} will not match a method with other parameter types. The cast throws
            // InvalidCastException if the builder's function returns something other than
            // Task<OperationResult<CustomerMapping>>.
            return ((Task<OperationResult<CustomerMapping>>)requestBuilder.BuildRestResultFuncForMethod("GetCustomerFleetUnitMapping", new Type[] { typeof(int), typeof(string) })(Client, arguments));
        }

        /// <summary>
        /// Takes the mapping key pair (id, mappingType) plus a request body. The three values
        /// travel to the builder in declaration order.
        /// </summary>
        public Task<OperationResult> UpdateCustomerFleetUnitMapping(int id, string mappingType, UpdateCustomerMappingRequest request)
        {
            var arguments = new object[] { id, mappingType, request };
            // Returns the untyped OperationResult task, so callers learn success or failure but
            // get no payload back.
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateCustomerFleetUnitMapping", new Type[] { typeof(int), typeof(string), typeof(UpdateCustomerMappingRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationPagedResult<FleetUnitListItem>> global::CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient.ListFleetUnits(ListFleetUnitsRequest request)
        {
            // A single request object carries the list filters, so the arguments array has exactly
            // one element.
            var arguments = new object[] { request };
            // The parameter type is written fully qualified here, but it names the same
            // ListFleetUnitsRequest, so the lookup key is unchanged. The result is a paged task
            // rather than a single item.
            return ((Task<OperationPagedResult<FleetUnitListItem>>)requestBuilder.BuildRestResultFuncForMethod("ListFleetUnits", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.ListFleetUnitsRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult<FleetUnit>> global::CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient.FleetUnitDetail(int id)
        {
            // The int id is boxed into the object array; the builder receives it as object and
            // relies on the Type array to know it is an int.
            var arguments = new object[] { id };
            return ((Task<OperationResult<FleetUnit>>)requestBuilder.BuildRestResultFuncForMethod("FleetUnitDetail", new Type[] { typeof(int) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult> global::CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient.UpdateFleetUnit(int id, UpdateFleetUnitRequest request)
        {
            // id and request are passed in the same order the interface declares them, as the
            // builder maps array slot 0 to id and slot 1 to request.
            var arguments = new object[] { id, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateFleetUnit", new Type[] { typeof(int), typeof(UpdateFleetUnitRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult> global::CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient.CreateFleetUnit(CreateFleetUnitRequest request)
        {
            // Create returns only an OperationResult, so no new identifier comes back through this
            // call, unlike CreateAirplaneType and CreateCatalog which return OperationResult<int>.
            var arguments = new object[] { request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("CreateFleetUnit", new Type[] { typeof(CreateFleetUnitRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult> global::CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient.DeleteFleetUnit(int id)
        {
            // Delete needs only the id; the body builds a one-element array and the {int} type
            // list.
            var arguments = new object[] { id };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeleteFleetUnit", new Type[] { typeof(int) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult<CustomerMapping>> global::CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient.GetCustomerFleetUnitMapping(int id, string mappingType)
        {
            // Same body as the public GetCustomerFleetUnitMapping; a change to the lookup name or
            // types must be made in both places or the two entry points will diverge.
            var arguments = new object[] { id, mappingType };
            return ((Task<OperationResult<CustomerMapping>>)requestBuilder.BuildRestResultFuncForMethod("GetCustomerFleetUnitMapping", new Type[] { typeof(int), typeof(string) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult> global::CALRERA.SDK.Management.FleetUnits.V2.IFleetUnitApiClient.UpdateCustomerFleetUnitMapping(int id, string mappingType, UpdateCustomerMappingRequest request)
        {
            // Mirrors the public UpdateCustomerFleetUnitMapping; keep both bodies in step.
            var arguments = new object[] { id, mappingType, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateCustomerFleetUnitMapping", new Type[] { typeof(int), typeof(string), typeof(UpdateCustomerMappingRequest) })(Client, arguments));
        }
    }

    /// <summary>
    /// Client for airplane types; it also implements IAuthorizedApiClient, which the analytics
    /// client below does not.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [global::CALRERA.SharedRefitInternalGenerated.Preserve]
    [System.Reflection.Obfuscation(Exclude = true)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    class CALRERASDKManagementIAirplaneTypesApiClient : global::CALRERA.SDK.Management.IAirplaneTypesApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
    {
        /// <summary>
        /// Builder that resolves each method name and parameter type list to a request function;
        /// set once in the constructor and never replaced.
        /// </summary>
        readonly IRequestBuilder requestBuilder;

        /// <summary>
        /// Stores both dependencies as given; neither is checked for null here, so a null argument
        /// surfaces only when a method first uses it.
        /// </summary>
        public CALRERASDKManagementIAirplaneTypesApiClient(HttpClient client, IRequestBuilder requestBuilder)
        {
            Client = client;
            this.requestBuilder = requestBuilder;
        }

        /// <summary>
        /// Read-only after construction; every call on this instance sends through this same
        /// HttpClient.
        /// </summary>
        public HttpClient Client { get; }

        public Task<OperationPagedResult<AircraftType>> GetAirplaneTypes()
        {
            // Parameterless methods still pass an empty array rather than null, so the builder's
            // function always receives an array.
            var arguments = new object[] { };
            // An empty Type array selects the parameterless GetAirplaneTypes; the result comes
            // back as a paged list of AircraftType.
            return ((Task<OperationPagedResult<AircraftType>>)requestBuilder.BuildRestResultFuncForMethod("GetAirplaneTypes", new Type[] { })(Client, arguments));
        }

        /// <summary>
        /// Fetches one airplane type by id; the result wraps a single AircraftType rather than a
        /// page.
        /// </summary>
        public Task<OperationResult<AircraftType>> GetAirplaneType(int id)
        {
            var arguments = new object[] { id };
            return ((Task<OperationResult<AircraftType>>)requestBuilder.BuildRestResultFuncForMethod("GetAirplaneType", new Type[] { typeof(int) })(Client, arguments));
        }

        /// <summary>
        /// Create returns OperationResult&lt;int&gt;, the int being whatever number the response
        /// supplies for the new record.
        /// </summary>
        public Task<OperationResult<int>> CreateAirplaneType(CreateAirplaneTypeRequest request)
        {
            var arguments = new object[] { request };
            return ((Task<OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("CreateAirplaneType", new Type[] { typeof(CreateAirplaneTypeRequest) })(Client, arguments));
        }

        /// <summary>
        /// Edit also yields OperationResult&lt;int&gt;, unlike the catalog and fleet unit edits,
        /// which return the untyped OperationResult.
        /// </summary>
        public Task<OperationResult<int>> EditAirplaneType(int id, EditAirplaneTypeRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("EditAirplaneType", new Type[] { typeof(int), typeof(EditAirplaneTypeRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationPagedResult<AircraftType>> global::CALRERA.SDK.Management.IAirplaneTypesApiClient.GetAirplaneTypes()
        {
            // Explicit interface copy of GetAirplaneTypes with the same empty argument and type
            // arrays as the public method.
            var arguments = new object[] { };
            return ((Task<OperationPagedResult<AircraftType>>)requestBuilder.BuildRestResultFuncForMethod("GetAirplaneTypes", new Type[] { })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult<AircraftType>> global::CALRERA.SDK.Management.IAirplaneTypesApiClient.GetAirplaneType(int id)
        {
            var arguments = new object[] { id };
            return ((Task<OperationResult<AircraftType>>)requestBuilder.BuildRestResultFuncForMethod("GetAirplaneType", new Type[] { typeof(int) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult<int>> global::CALRERA.SDK.Management.IAirplaneTypesApiClient.CreateAirplaneType(CreateAirplaneTypeRequest request)
        {
            var arguments = new object[] { request };
            return ((Task<OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("CreateAirplaneType", new Type[] { typeof(CreateAirplaneTypeRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult<int>> global::CALRERA.SDK.Management.IAirplaneTypesApiClient.EditAirplaneType(int id, EditAirplaneTypeRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("EditAirplaneType", new Type[] { typeof(int), typeof(EditAirplaneTypeRequest) })(Client, arguments));
        }
    }

    /// <summary>
    /// Read-only analytics client with two parameterless calls, both returning paged totals.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [global::CALRERA.SharedRefitInternalGenerated.Preserve]
    [System.Reflection.Obfuscation(Exclude = true)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    class CALRERASDKManagementIAnalyticsApiClient : global::CALRERA.SDK.Management.IAnalyticsApiClient
    {
        /// <summary>
        /// Holds the request builder passed to the constructor; it is the only route by which these
        /// methods build requests.
        /// </summary>
        readonly IRequestBuilder requestBuilder;

        /// <summary>
        /// Same construction pattern as the other clients: both values are stored without checks.
        /// </summary>
        public CALRERASDKManagementIAnalyticsApiClient(HttpClient client, IRequestBuilder requestBuilder)
        {
            Client = client;
            this.requestBuilder = requestBuilder;
        }

        public HttpClient Client { get; }

        /// <summary>
        /// No parameters, so the lookup key is the name with an empty Type array. The reply is
        /// paged even though it holds totals.
        /// </summary>
        public Task<OperationPagedResult<MediaContentTypesTotal>> GetMediaContentTypesTotals()
        {
            var arguments = new object[] { };
            return ((Task<OperationPagedResult<MediaContentTypesTotal>>)requestBuilder.BuildRestResultFuncForMethod("GetMediaContentTypesTotals", new Type[] { })(Client, arguments));
        }

        public Task<OperationPagedResult<ProjectsTotal>> GetProjectsTotals()
        {
            var arguments = new object[] { };
            return ((Task<OperationPagedResult<ProjectsTotal>>)requestBuilder.BuildRestResultFuncForMethod("GetProjectsTotals", new Type[] { })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationPagedResult<MediaContentTypesTotal>> global::CALRERA.SDK.Management.IAnalyticsApiClient.GetMediaContentTypesTotals()
        {
            // Identical to the public GetMediaContentTypesTotals; both resolve the same builder
            // entry.
            var arguments = new object[] { };
            return ((Task<OperationPagedResult<MediaContentTypesTotal>>)requestBuilder.BuildRestResultFuncForMethod("GetMediaContentTypesTotals", new Type[] { })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationPagedResult<ProjectsTotal>> global::CALRERA.SDK.Management.IAnalyticsApiClient.GetProjectsTotals()
        {
            var arguments = new object[] { };
            return ((Task<OperationPagedResult<ProjectsTotal>>)requestBuilder.BuildRestResultFuncForMethod("GetProjectsTotals", new Type[] { })(Client, arguments));
        }
    }

    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [global::CALRERA.SharedRefitInternalGenerated.Preserve]
    [System.Reflection.Obfuscation(Exclude = true)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    partial class CALRERASDKManagementICatalogsApiClient : global::CALRERA.SDK.Management.ICatalogsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
    {
        readonly IRequestBuilder requestBuilder;

        /// <summary>
        /// Stores the HttpClient and builder; all catalog calls below depend on these two values.
        /// </summary>
        public CALRERASDKManagementICatalogsApiClient(HttpClient client, IRequestBuilder requestBuilder)
        {
            Client = client;
            this.requestBuilder = requestBuilder;
        }

        public HttpClient Client { get; }

        /// <summary>
        /// Lists catalogs using a single filter object; the name "List" alone plus
        /// {ListCatalogsRequest} forms the lookup key.
        /// </summary>
        public Task<OperationPagedResult<Catalog>> List(ListCatalogsRequest request)
        {
            var arguments = new object[] { request };
            return ((Task<OperationPagedResult<Catalog>>)requestBuilder.BuildRestResultFuncForMethod("List", new Type[] { typeof(ListCatalogsRequest) })(Client, arguments));
        }

        /// <summary>
        /// includeDeleted is nullable, so callers can leave it unset; a null value still occupies
        /// its slot in the array.
        /// </summary>
        public Task<OperationResult<Catalog>> GetCatalog(int id, bool includeTotalCounters, bool? includeDeleted)
        {
            // For GetCatalog(7, true, null) this builds {7, true, null}; the builder sees the
            // third slot as null and decides from its own definition how to encode it.
            var arguments = new object[] { id, includeTotalCounters, includeDeleted };
            // typeof(bool?) rather than typeof(bool) is required for the third type, or the lookup
            // would not match the declared signature.
            return ((Task<OperationResult<Catalog>>)requestBuilder.BuildRestResultFuncForMethod("GetCatalog", new Type[] { typeof(int), typeof(bool), typeof(bool?) })(Client, arguments));
        }

        public Task<OperationResult<int>> CreateCatalog(CreateCatalogRequest request)
        {
            var arguments = new object[] { request };
            return ((Task<OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("CreateCatalog", new Type[] { typeof(CreateCatalogRequest) })(Client, arguments));
        }

        public Task<OperationResult> EditCatalog(int id, EditCatalogRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("EditCatalog", new Type[] { typeof(int), typeof(EditCatalogRequest) })(Client, arguments));
        }

        /// <summary>
        /// state is a plain int, so any integer is forwarded as is; nothing here limits it to a
        /// known range.
        /// </summary>
        public Task<OperationResult> UpdateCatalogState(int id, int state)
        {
            var arguments = new object[] { id, state };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateCatalogState", new Type[] { typeof(int), typeof(int) })(Client, arguments));
        }

        public Task<OperationPagedResult<CatalogMediaContentItem>> ListCatalogMediaContents(int id, ListCatalogMediaContentsRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationPagedResult<CatalogMediaContentItem>>)requestBuilder.BuildRestResultFuncForMethod("ListCatalogMediaContents", new Type[] { typeof(int), typeof(ListCatalogMediaContentsRequest) })(Client, arguments));
        }

        /// <summary>
        /// Catalog items are keyed by the catalog's int id together with a Guid for the media
        /// content; both are boxed into the array.
        /// </summary>
        public Task<OperationResult<CatalogMediaContentDetail>> GetCatalogMediaContent(int id, Guid mediaContentId)
        {
            var arguments = new object[] { id, mediaContentId };
            return ((Task<OperationResult<CatalogMediaContentDetail>>)requestBuilder.BuildRestResultFuncForMethod("GetCatalogMediaContent", new Type[] { typeof(int), typeof(Guid) })(Client, arguments));
        }

        /// <summary>
        /// Takes the same (id, mediaContentId) pair as GetCatalogMediaContent plus an
        /// EditProjectCatalogItemRequest body.
        /// </summary>
        public Task<OperationResult> EditCatalogMediaContent(int id, Guid mediaContentId, EditProjectCatalogItemRequest request)
        {
            var arguments = new object[] { id, mediaContentId, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("EditCatalogMediaContent", new Type[] { typeof(int), typeof(Guid), typeof(EditProjectCatalogItemRequest) })(Client, arguments));
        }

        public Task<OperationResult> RemoveCatalogMediaContent(int id, Guid mediaContentId)
        {
            var arguments = new object[] { id, mediaContentId };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("RemoveCatalogMediaContent", new Type[] { typeof(int), typeof(Guid) })(Client, arguments));
        }

        /// <summary>
        /// Adds content in bulk through one request object instead of per-item calls; the result
        /// carries no payload.
        /// </summary>
        public Task<OperationResult> AddCatalogItems(int id, AddContentToCatalogRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("AddCatalogItems", new Type[] { typeof(int), typeof(AddContentToCatalogRequest) })(Client, arguments));
        }

        public Task<OperationResult> RemoveCatalogItems(int id, RemoveContentToCatalogRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("RemoveCatalogItems", new Type[] { typeof(int), typeof(RemoveContentToCatalogRequest) })(Client, arguments));
        }

        public Task<OperationPagedResult<CatalogItem>> ListCatalogItems(int id, ListCatalogItemsRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationPagedResult<CatalogItem>>)requestBuilder.BuildRestResultFuncForMethod("ListCatalogItems", new Type[] { typeof(int), typeof(ListCatalogItemsRequest) })(Client, arguments));
        }

        public Task<OperationResult> EditCatalogItem(int id, Guid contentId, EditProjectCatalogItemRequest request)
        {
            var arguments = new object[] { id, contentId, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("EditCatalogItem", new Type[] { typeof(int), typeof(Guid), typeof(EditProjectCatalogItemRequest) })(Client, arguments));
        }

        /// <summary>
        /// groupId is a long, so the Type array lists typeof(long); passing an int-typed list would
        /// fail to match.
        /// </summary>
        public Task<OperationResult> EditCatalogMediaContentGroupMapping(int id, long groupId, EditProjectCatalogGroupMappingRequest request)
        {
            var arguments = new object[] { id, groupId, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("EditCatalogMediaContentGroupMapping", new Type[] { typeof(int), typeof(long), typeof(EditProjectCatalogGroupMappingRequest) })(Client, arguments));
        }

        /// <summary>
        /// UpdateCatalogImportFile sends the import file settings and StartCatalogImportFile below
        /// triggers the import by id alone; nothing in this class makes the second call wait on the
        /// first.
        /// </summary>
        public Task<OperationResult> UpdateCatalogImportFile(int id, UpdateCatalogImportFileRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateCatalogImportFile", new Type[] { typeof(int), typeof(UpdateCatalogImportFileRequest) })(Client, arguments));
        }

        /// <summary>
        /// Only the catalog id is sent; any file to import must already be associated with it on
        /// the server side.
        /// </summary>
        public Task<OperationResult> StartCatalogImportFile(int id)
        {
            var arguments = new object[] { id };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("StartCatalogImportFile", new Type[] { typeof(int) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationPagedResult<Catalog>> global::CALRERA.SDK.Management.ICatalogsApiClient.List(ListCatalogsRequest request)
        {
            // Explicit interface copy of List; keep its lookup name and types identical to the
            // public method.
            var arguments = new object[] { request };
            return ((Task<OperationPagedResult<Catalog>>)requestBuilder.BuildRestResultFuncForMethod("List", new Type[] { typeof(ListCatalogsRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult<Catalog>> global::CALRERA.SDK.Management.ICatalogsApiClient.GetCatalog(int id, bool includeTotalCounters, bool? includeDeleted)
        {
            // Same three-slot array as the public GetCatalog, including a possible null in the
            // last position.
            var arguments = new object[] { id, includeTotalCounters, includeDeleted };
            return ((Task<OperationResult<Catalog>>)requestBuilder.BuildRestResultFuncForMethod("GetCatalog", new Type[] { typeof(int), typeof(bool), typeof(bool?) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult<int>> global::CALRERA.SDK.Management.ICatalogsApiClient.CreateCatalog(CreateCatalogRequest request)
        {
            var arguments = new object[] { request };
            return ((Task<OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("CreateCatalog", new Type[] { typeof(CreateCatalogRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult> global::CALRERA.SDK.Management.ICatalogsApiClient.EditCatalog(int id, EditCatalogRequest request)
        {
            var arguments = new object[] { id, request };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("EditCatalog", new Type[] { typeof(int), typeof(EditCatalogRequest) })(Client, arguments));
        }

        /// <inheritdoc />
        Task<OperationResult> global::CALRERA.SDK.Management.ICatalogsApiClient.UpdateCatalogState(int id, int state)
        {
            // Mirrors the public UpdateCatalogState, forwarding id and state in that order with
            // the {int, int} type list.
            var arguments = new object[] { id, state };
            return ((Task<OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateCatalogState", new Type[] { typeof(int), typeof(int) })(Client, arguments));
        }
    }
}
}
#pragma warning restore
