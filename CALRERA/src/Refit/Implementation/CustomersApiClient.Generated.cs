/*
 * Implements the customers API interface with Refit. It covers customers, external customers,
 * fleet units, project definitions and content categories. Each method packs its arguments into an
 * object array in parameter order. It asks the request builder for the function matching its name
 * and exact parameter type list, and runs that function with the held HttpClient. The result is
 * cast to the interface's task type and returned unawaited. Customer ids are a long in
 * GetCustomerDetail but an int elsewhere, so each type list must copy its own member's signature.
 */
using System;
using System.Net.Http;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Reflection;
using System.Threading.Tasks;
using Refit;
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;
namespace Refit.Implementation {
    #pragma warning disable
    internal static partial class GeneratedCALRERA_Shared {
        /// <inheritdoc />
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        private partial class CALRERASDKManagementICustomersApiClient : global::CALRERA.SDK.Management.ICustomersApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <summary>
            /// Every request goes through this HttpClient; ServiceRegistration gives the one for
            /// this interface the ManagementApiUrl base address.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// The HttpClient and request builder arrive together at construction, and both stay
            /// fixed for the instance's lifetime.
            /// </summary>
            public CALRERASDKManagementICustomersApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// The list request is the only argument, and the result is paged.
            /// </summary>
            Task<OperationPagedResult<Customer>> global::CALRERA.SDK.Management.ICustomersApiClient.GetCustomers(ListCustomersRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationPagedResult<Customer>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomers", new Type[] { typeof(ListCustomersRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// customerId is a long here, so the type list names long. Copying this list into a
            /// method taking an int id would not match that member.
            /// </summary>
            Task<OperationResult<Customer>> global::CALRERA.SDK.Management.ICustomersApiClient.GetCustomerDetail(long customerId)
            {
                var arguments = new object[] { customerId };
                return (Task<OperationResult<Customer>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerDetail", new Type[] { typeof(long) } ))(Client, arguments);
            }

            /// <summary>
            /// External customers are listed through their own request type and come back as a
            /// paged result.
            /// </summary>
            Task<OperationPagedResult<ExternalCustomer>> global::CALRERA.SDK.Management.ICustomersApiClient.GetExternalCustomers(ListExternalCustomersRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationPagedResult<ExternalCustomer>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetExternalCustomers", new Type[] { typeof(ListExternalCustomersRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// For example, GetCustomerFleet(12) boxes 12 as an int into { 12 } and looks up
            /// "GetCustomerFleet" with { typeof(int) }.
            /// </summary>
            Task<OperationPagedResult<CustomerFleetUnit>> global::CALRERA.SDK.Management.ICustomersApiClient.GetCustomerFleet(int customerId)
            {
                var arguments = new object[] { customerId };
                return (Task<OperationPagedResult<CustomerFleetUnit>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerFleet", new Type[] { typeof(int) } ))(Client, arguments);
            }

            /// <summary>
            /// Both ids are ints, so the type list cannot catch a swap. The array must keep
            /// customerId first, since Refit binds by position.
            /// </summary>
            Task<OperationResult<CustomerFleetUnit>> global::CALRERA.SDK.Management.ICustomersApiClient.GetCustomerFleetUnit(int customerId, int fleetUnitId)
            {
                var arguments = new object[] { customerId, fleetUnitId };
                return (Task<OperationResult<CustomerFleetUnit>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerFleetUnit", new Type[] { typeof(int), typeof(int) } ))(Client, arguments);
            }

            /// <summary>
            /// Three arguments: both ids, then the update body. The object array and the Type array
            /// must both list them in this order.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.ICustomersApiClient.UpdateFleetUnit(int customerId, int fleetUnitId, UpdateFleetUnitRequest request)
            {
                var arguments = new object[] { customerId, fleetUnitId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateFleetUnit", new Type[] { typeof(int), typeof(int), typeof(UpdateFleetUnitRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Creating needs only the customer id and the body. The result is payloadless, so any
            /// new unit id is not returned here.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.ICustomersApiClient.CreateFleetUnit(int customerId, CreateFleetUnitRequest request)
            {
                var arguments = new object[] { customerId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("CreateFleetUnit", new Type[] { typeof(int), typeof(CreateFleetUnitRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Delete sends only the two ids and returns a payloadless result.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.ICustomersApiClient.DeleteFleetUnit(int customerId, int fleetUnitId)
            {
                var arguments = new object[] { customerId, fleetUnitId };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("DeleteFleetUnit", new Type[] { typeof(int), typeof(int) } ))(Client, arguments);
            }

            /// <summary>
            /// Same shape as CreateFleetUnit: an int customer id and a body, with a payloadless
            /// result.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.ICustomersApiClient.CreateProjectDefinition(int customerId, CreateProjectDefinitionRequest request)
            {
                var arguments = new object[] { customerId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("CreateProjectDefinition", new Type[] { typeof(int), typeof(CreateProjectDefinitionRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Both ids are ints and the result carries the project definition itself.
            /// </summary>
            Task<OperationResult<CustomerProjectDefinition>> global::CALRERA.SDK.Management.ICustomersApiClient.GetProjectDefinition(int customerId, int projectDefinitionId)
            {
                var arguments = new object[] { customerId, projectDefinitionId };
                return (Task<OperationResult<CustomerProjectDefinition>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetProjectDefinition", new Type[] { typeof(int), typeof(int) } ))(Client, arguments);
            }

            /// <summary>
            /// Mixes a path-style customer id with a list request object, so the type list holds {
            /// int, ListCustomerContentCategoriesRequest }.
            /// </summary>
            Task<OperationPagedResult<CustomerContentCategory>> global::CALRERA.SDK.Management.ICustomersApiClient.GetContentCategories(int customerId, ListCustomerContentCategoriesRequest request)
            {
                var arguments = new object[] { customerId, request };
                return (Task<OperationPagedResult<CustomerContentCategory>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetContentCategories", new Type[] { typeof(int), typeof(ListCustomerContentCategoriesRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// categoryId is a long while customerId is an int. For (4, 77), the array is { 4, 77L
            /// } and the types are { int, long }.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.ICustomersApiClient.DeleteContentCategory(int customerId, long categoryId)
            {
                var arguments = new object[] { customerId, categoryId };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("DeleteContentCategory", new Type[] { typeof(int), typeof(long) } ))(Client, arguments);
            }

            /// <summary>
            /// This create returns OperationResult&lt;long&gt;, so the cast is to that type, unlike
            /// the payloadless CreateFleetUnit and CreateProjectDefinition.
            /// </summary>
            Task<OperationResult<long>> global::CALRERA.SDK.Management.ICustomersApiClient.CreateContentCategory(int customerId, CreateCustomerContentCategoriesRequest request)
            {
                var arguments = new object[] { customerId, request };
                return (Task<OperationResult<long>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("CreateContentCategory", new Type[] { typeof(int), typeof(CreateCustomerContentCategoriesRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Three arguments in order: int customer id, long category id, then the edit body. The
            /// type list mirrors that order exactly.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.ICustomersApiClient.EditContentCategory(int customerId, long categoryId, EditCustomerContentCategoriesRequest request)
            {
                var arguments = new object[] { customerId, categoryId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("EditContentCategory", new Type[] { typeof(int), typeof(long), typeof(EditCustomerContentCategoriesRequest) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
