/*
 * Client classes that turn calls on the management API interfaces for customer websites, deals,
 * IFE systems, labs and customers into HTTP requests through Refit. Every operation method follows
 * the same steps. It packs its parameters into an object array in declaration order. It then asks
 * the stored IRequestBuilder for the request function registered under the method's name and
 * parameter type list, invokes that function with the shared HttpClient and the array, and casts
 * the returned object to the declared Task type. Each instance holds only the HttpClient and
 * request builder passed to it, and many operations appear both as a public method and as an
 * explicit interface implementation that build the same request.
 */
using System;
using System.Net.Http;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Reflection;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using Refit;
namespace Refit.Implementation {
    #pragma warning disable
    internal static partial class GeneratedCALRERA_Shared {
        /// <inheritdoc />
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        private class CALRERASDKManagementICustomerWebsiteApiClient : global::CALRERA.SDK.Management.ICustomerWebsiteApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <inheritdoc />
            public System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Turns an operation name plus its parameter type list into the function that builds,
            /// sends and decodes the request. It is set once in the constructor and read by every
            /// operation method of this class.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <inheritdoc />
            public CALRERASDKManagementICustomerWebsiteApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                // Neither argument is checked here. A null request builder only surfaces as a
                // NullReferenceException on the first operation call, and the client is passed
                // unchanged into every request function.
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.CustomerWebsiteConfiguration>> GetCustomerWebsites(global::CALRERA.Shared.Operations.ListCustomerWebsiteConfigurationRequest request)
            {
                // The array order must follow the method's parameter order, because the request
                // function receives the values as a positional list matching that signature.
                var arguments = new object[] { request };
                // The name together with the Type array selects the interface method to describe,
                // so same-named overloads stay distinct. The untyped result is cast to the
                // concrete Task type, and any other returned object throws an InvalidCastException
                // at this cast.
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.CustomerWebsiteConfiguration>>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerWebsites", new Type[] { typeof(global::CALRERA.Shared.Operations.ListCustomerWebsiteConfigurationRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Customer>> CreateCustomerWebsite(global::CALRERA.Shared.Operations.CreateCustomerWebsiteConfigurationRequest request)
            {
                // One-element array holding the create request object as given, including when it
                // is null.
                var arguments = new object[] { request };
                // Unlike GetCustomerWebsites, the awaited value here is a paged result of
                // Customer, so the cast must name that type exactly or it fails at run time.
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Customer>>) requestBuilder.BuildRestResultFuncForMethod("CreateCustomerWebsite", new Type[] { typeof(global::CALRERA.Shared.Operations.CreateCustomerWebsiteConfigurationRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Customer>> UpdateCustomerWebsite(long customerWebsiteId, global::CALRERA.Shared.Operations.UpdateCustomerWebsiteConfigurationRequest request)
            {
                // For customerWebsiteId 42 the array becomes {42 boxed as long, request}. This
                // lines up with typeof(long) and the request type in the list below.
                var arguments = new object[] { customerWebsiteId, request };
                // The id is declared long, so the type list says typeof(long). Writing typeof(int)
                // would name a signature different from this method's, and the lookup would no
                // longer describe this operation.
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Customer>>) requestBuilder.BuildRestResultFuncForMethod("UpdateCustomerWebsite", new Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UpdateCustomerWebsiteConfigurationRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Customer>> RemoveCustomerWebsite(long customerWebsiteId)
            {
                // Only the id is sent, so the array and the type list below each have exactly one
                // entry.
                var arguments = new object[] { customerWebsiteId };
                // Removal yields a single OperationResult of Customer rather than a paged result,
                // and the cast reflects that.
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Customer>>) requestBuilder.BuildRestResultFuncForMethod("RemoveCustomerWebsite", new Type[] { typeof(long) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Customer>> UploadCustomerWebsiteDocument(long customerWebsiteId, global::CALRERA.Shared.Operations.UploadCustomerWebsiteDocumentRequest request)
            {
                // The id comes first and the upload request second, matching the order of
                // typeof(long) and the request type below.
                var arguments = new object[] { customerWebsiteId, request };
                // Same lookup-and-invoke step as the other operations. The request object travels
                // as the second positional argument into the request function.
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Customer>>) requestBuilder.BuildRestResultFuncForMethod("UploadCustomerWebsiteDocument", new Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UploadCustomerWebsiteDocumentRequest) } )(Client, arguments);
            }

            /// <summary>
            /// Calls made through the ICustomerWebsiteApiClient interface land here, not on the
            /// public method with the same signature, which is reached only through the class type.
            /// It builds the same request, differing only in casting the builder's result to
            /// Func&lt;HttpClient, object[], object&gt; before invoking it.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.CustomerWebsiteConfiguration>> global::CALRERA.SDK.Management.ICustomerWebsiteApiClient.GetCustomerWebsites(global::CALRERA.Shared.Operations.ListCustomerWebsiteConfigurationRequest request)
            {
                var arguments = new object[] { request };
                // The delegate cast happens before the call. If the builder returned some other
                // delegate type, the InvalidCastException would arise here rather than at the Task
                // cast.
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.CustomerWebsiteConfiguration>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerWebsites", new Type[] { typeof(global::CALRERA.Shared.Operations.ListCustomerWebsiteConfigurationRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of the public CreateCustomerWebsite, using the same name, type
            /// list and argument order.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Customer>> global::CALRERA.SDK.Management.ICustomerWebsiteApiClient.CreateCustomerWebsite(global::CALRERA.Shared.Operations.CreateCustomerWebsiteConfigurationRequest request)
            {
                var arguments = new object[] { request };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Customer>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("CreateCustomerWebsite", new Type[] { typeof(global::CALRERA.Shared.Operations.CreateCustomerWebsiteConfigurationRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of UpdateCustomerWebsite. Its type list must stay identical to
            /// the public method's, so both resolve to the same operation.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Customer>> global::CALRERA.SDK.Management.ICustomerWebsiteApiClient.UpdateCustomerWebsite(long customerWebsiteId, global::CALRERA.Shared.Operations.UpdateCustomerWebsiteConfigurationRequest request)
            {
                var arguments = new object[] { customerWebsiteId, request };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Customer>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateCustomerWebsite", new Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UpdateCustomerWebsiteConfigurationRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of RemoveCustomerWebsite. It sends just the long id.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Customer>> global::CALRERA.SDK.Management.ICustomerWebsiteApiClient.RemoveCustomerWebsite(long customerWebsiteId)
            {
                var arguments = new object[] { customerWebsiteId };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Customer>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("RemoveCustomerWebsite", new Type[] { typeof(long) } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of UploadCustomerWebsiteDocument, with the id first and the
            /// request second.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Customer>> global::CALRERA.SDK.Management.ICustomerWebsiteApiClient.UploadCustomerWebsiteDocument(long customerWebsiteId, global::CALRERA.Shared.Operations.UploadCustomerWebsiteDocumentRequest request)
            {
                var arguments = new object[] { customerWebsiteId, request };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Customer>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UploadCustomerWebsiteDocument", new Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UploadCustomerWebsiteDocumentRequest) } ))(Client, arguments);
            }
        }

        /// <inheritdoc />
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        private class CALRERASDKManagementIDealsApiClient : global::CALRERA.SDK.Management.IDealsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <inheritdoc />
            public System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// The request builder used by all deal operations in this class. It is fixed at
            /// construction and never replaced.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <inheritdoc />
            public CALRERASDKManagementIDealsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                // Stores the client exposed as Client, which every request function below receives
                // as its first argument.
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Deal>> GetDeals(global::CALRERA.Shared.Operations.ListDealsRequest request)
            {
                // The list request is the only argument. Any paging or filtering it carries is
                // handled by the request function, not by this method.
                var arguments = new object[] { request };
                // A paged Deal result is expected back, and the cast names that exact generic
                // type.
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Deal>>) requestBuilder.BuildRestResultFuncForMethod("GetDeals", new Type[] { typeof(global::CALRERA.Shared.Operations.ListDealsRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Deal>> GetDealDetail(int id)
            {
                // The int id is boxed into the array. For id 7 the array is {7}, paired with
                // typeof(int).
                var arguments = new object[] { id };
                // Single-deal lookup, so the result is an OperationResult of Deal rather than a
                // paged one.
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Deal>>) requestBuilder.BuildRestResultFuncForMethod("GetDealDetail", new Type[] { typeof(int) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Deal>> DeleteParameterCustomerCostModel(int id, int paramId)
            {
                // Both values are int, so only their position tells them apart. For id 3 and
                // paramId 9 the array is {3, 9}, and swapping them would send each value as the
                // other parameter.
                var arguments = new object[] { id, paramId };
                // The two typeof(int) entries select the overload by count and order. Dropping one
                // would describe a different signature.
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Deal>>) requestBuilder.BuildRestResultFuncForMethod("DeleteParameterCustomerCostModel", new Type[] { typeof(int), typeof(int) } )(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of GetDeals, with the same lookup but an explicit delegate
            /// cast before invocation.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Deal>> global::CALRERA.SDK.Management.IDealsApiClient.GetDeals(global::CALRERA.Shared.Operations.ListDealsRequest request)
            {
                var arguments = new object[] { request };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Deal>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetDeals", new Type[] { typeof(global::CALRERA.Shared.Operations.ListDealsRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of GetDealDetail, sending one int id.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Deal>> global::CALRERA.SDK.Management.IDealsApiClient.GetDealDetail(int id)
            {
                var arguments = new object[] { id };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Deal>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetDealDetail", new Type[] { typeof(int) } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of DeleteParameterCustomerCostModel. The id and paramId order
            /// must match the public method.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Deal>> global::CALRERA.SDK.Management.IDealsApiClient.DeleteParameterCustomerCostModel(int id, int paramId)
            {
                var arguments = new object[] { id, paramId };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Deal>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("DeleteParameterCustomerCostModel", new Type[] { typeof(int), typeof(int) } ))(Client, arguments);
            }
        }

        /// <inheritdoc />
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        private class CALRERASDKManagementIIFESystemApiClient : global::CALRERA.SDK.Management.IIFESystemApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <inheritdoc />
            public System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// The request builder for the IFE system operations. It is set in the constructor and
            /// shared by every call on this instance.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <inheritdoc />
            public CALRERASDKManagementIIFESystemApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                // Keeps the HttpClient passed in, so requests from this instance go through that
                // client and its configuration.
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.AircraftSystem>> GetIFESystems()
            {
                // With no parameters the array is empty, and the type list below is empty too,
                // which is how the parameterless signature is identified.
                var arguments = new object[] {  };
                // The empty Type array still matters. It tells the builder to look up the
                // GetIFESystems signature that takes no arguments.
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.AircraftSystem>>) requestBuilder.BuildRestResultFuncForMethod("GetIFESystems", new Type[] {  } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.AircraftSystem>> GetIFESystem(int id)
            {
                // Single int id, boxed into a one-element array.
                var arguments = new object[] { id };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.AircraftSystem>>) requestBuilder.BuildRestResultFuncForMethod("GetIFESystem", new Type[] { typeof(int) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<int>> CreateIFESystem(global::CALRERA.Shared.Operations.CreateAirplaneSystemRequest request)
            {
                // The create request is passed as the only argument.
                var arguments = new object[] { request };
                // The awaited value is an OperationResult of int rather than the created
                // AircraftSystem, and the cast must match that.
                return (Task<CodeBlocks.Web.Operations.OperationResult<int>>) requestBuilder.BuildRestResultFuncForMethod("CreateIFESystem", new Type[] { typeof(global::CALRERA.Shared.Operations.CreateAirplaneSystemRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<int>> EditIFESystem(int id, global::CALRERA.Shared.Operations.EditAirplaneSystemRequest request)
            {
                // The id precedes the edit request, matching the typeof(int) and request-type
                // order below.
                var arguments = new object[] { id, request };
                // Edit also yields an OperationResult of int, so callers receive a number rather
                // than the updated model.
                return (Task<CodeBlocks.Web.Operations.OperationResult<int>>) requestBuilder.BuildRestResultFuncForMethod("EditIFESystem", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.EditAirplaneSystemRequest) } )(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of GetIFESystems, still sending an empty argument array and an
            /// empty type list.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.AircraftSystem>> global::CALRERA.SDK.Management.IIFESystemApiClient.GetIFESystems()
            {
                var arguments = new object[] {  };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.AircraftSystem>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetIFESystems", new Type[] {  } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of GetIFESystem.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.AircraftSystem>> global::CALRERA.SDK.Management.IIFESystemApiClient.GetIFESystem(int id)
            {
                var arguments = new object[] { id };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.AircraftSystem>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetIFESystem", new Type[] { typeof(int) } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of CreateIFESystem, with the same int result type.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<int>> global::CALRERA.SDK.Management.IIFESystemApiClient.CreateIFESystem(global::CALRERA.Shared.Operations.CreateAirplaneSystemRequest request)
            {
                var arguments = new object[] { request };
                return (Task<CodeBlocks.Web.Operations.OperationResult<int>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("CreateIFESystem", new Type[] { typeof(global::CALRERA.Shared.Operations.CreateAirplaneSystemRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of EditIFESystem, with the id first and the request second.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<int>> global::CALRERA.SDK.Management.IIFESystemApiClient.EditIFESystem(int id, global::CALRERA.Shared.Operations.EditAirplaneSystemRequest request)
            {
                var arguments = new object[] { id, request };
                return (Task<CodeBlocks.Web.Operations.OperationResult<int>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("EditIFESystem", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.EditAirplaneSystemRequest) } ))(Client, arguments);
            }
        }

        /// <inheritdoc />
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        private partial class CALRERASDKManagementILabsApiClient : global::CALRERA.SDK.Management.ILabsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <inheritdoc />
            public System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// The request builder for lab operations. It is read by both the public methods and
            /// the two explicit interface implementations in this class.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <inheritdoc />
            public CALRERASDKManagementILabsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                // Stores the client and builder, which are the only state the lab operations use.
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Lab>> GetLabs()
            {
                // No parameters, so both the argument array and the type list are empty.
                var arguments = new object[] {  };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Lab>>) requestBuilder.BuildRestResultFuncForMethod("GetLabs", new Type[] {  } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.LabServiceCategory>> GetServiceCategories()
            {
                // Also parameterless. It is told apart from GetLabs only by the method name given
                // to the builder.
                var arguments = new object[] {  };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.LabServiceCategory>>) requestBuilder.BuildRestResultFuncForMethod("GetServiceCategories", new Type[] {  } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Lab>> GetLab(int labId)
            {
                // The lab id is the only argument, boxed as int.
                var arguments = new object[] { labId };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Lab>>) requestBuilder.BuildRestResultFuncForMethod("GetLab", new Type[] { typeof(int) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<int>> CreateLab(global::CALRERA.Shared.Operations.CreateLabRequest request)
            {
                // The create request is passed as the only argument. The result carries an int
                // rather than a Lab.
                var arguments = new object[] { request };
                return (Task<CodeBlocks.Web.Operations.OperationResult<int>>) requestBuilder.BuildRestResultFuncForMethod("CreateLab", new Type[] { typeof(global::CALRERA.Shared.Operations.CreateLabRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<int>> EditLab(int labId, global::CALRERA.Shared.Operations.EditLabRequest request)
            {
                // For labId 5 the array is {5, request}, matching typeof(int) followed by the edit
                // request type.
                var arguments = new object[] { labId, request };
                return (Task<CodeBlocks.Web.Operations.OperationResult<int>>) requestBuilder.BuildRestResultFuncForMethod("EditLab", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.EditLabRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.LabRate>> GetLabRate(int labId, int labRateId)
            {
                // Two ints in a fixed order. With labId 5 and labRateId 12 the array is {5, 12},
                // and reversing them would ask for the wrong rate under the wrong lab.
                var arguments = new object[] { labId, labRateId };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.LabRate>>) requestBuilder.BuildRestResultFuncForMethod("GetLabRate", new Type[] { typeof(int), typeof(int) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.LabService>> GetServices(int labId)
            {
                // One int argument. The result is a paged list of LabService for that lab.
                var arguments = new object[] { labId };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.LabService>>) requestBuilder.BuildRestResultFuncForMethod("GetServices", new Type[] { typeof(int) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult> UpdateLabService(int labId, global::CALRERA.Shared.Operations.UpdateLabServiceRequest request)
            {
                // This operation's result is the non-generic OperationResult, so the cast below
                // names no payload type.
                var arguments = new object[] { labId, request };
                // Casting to Task of the non-generic OperationResult must match what the request
                // function returns for this signature, or the cast throws.
                return (Task<CodeBlocks.Web.Operations.OperationResult>) requestBuilder.BuildRestResultFuncForMethod("UpdateLabService", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.UpdateLabServiceRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<int>> UpdateLabRate(int labId, global::CALRERA.Shared.Operations.UpdateLabRateRequest request)
            {
                // The lab id comes first and the rate request second, mirroring the type list
                // below.
                var arguments = new object[] { labId, request };
                return (Task<CodeBlocks.Web.Operations.OperationResult<int>>) requestBuilder.BuildRestResultFuncForMethod("UpdateLabRate", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.UpdateLabRateRequest) } )(Client, arguments);
            }

            /// <inheritdoc />
            public Task<CodeBlocks.Web.Operations.OperationResult<int>> DeleteLabRate(int labId, int labRateId)
            {
                // Same two-int shape as GetLabRate. Argument order decides which value is the lab
                // and which is the rate.
                var arguments = new object[] { labId, labRateId };
                return (Task<CodeBlocks.Web.Operations.OperationResult<int>>) requestBuilder.BuildRestResultFuncForMethod("DeleteLabRate", new Type[] { typeof(int), typeof(int) } )(Client, arguments);
            }

            /// <summary>
            /// In this class only GetLabs and GetServiceCategories have explicit interface
            /// implementations, so interface calls to these two run here, while the remaining lab
            /// operations have only their public form in this class.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Lab>> global::CALRERA.SDK.Management.ILabsApiClient.GetLabs()
            {
                var arguments = new object[] {  };
                // Same empty-argument request as the public GetLabs, invoked through an explicit
                // delegate cast.
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Lab>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetLabs", new Type[] {  } ))(Client, arguments);
            }

            /// <summary>
            /// Interface-routed twin of GetServiceCategories, with no arguments.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.LabServiceCategory>> global::CALRERA.SDK.Management.ILabsApiClient.GetServiceCategories()
            {
                var arguments = new object[] {  };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.LabServiceCategory>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetServiceCategories", new Type[] {  } ))(Client, arguments);
            }
        }

        private partial class CALRERASDKManagementICustomersApiClient : global::CALRERA.SDK.Management.ICustomersApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <summary>
            /// These explicit implementations use the Client and requestBuilder members of this
            /// partial class. For customerId 10 the array is {10, request}, matching typeof(int)
            /// and the playlist request type.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.CustomerPlaylist>> global::CALRERA.SDK.Management.ICustomersApiClient.GetPlaylists(int customerId, global::CALRERA.Shared.Operations.ListCustomerPlaylistsRequest request)
            {
                var arguments = new object[] { customerId, request };
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.CustomerPlaylist>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetPlaylists", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.ListCustomerPlaylistsRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The ids have different widths. customerId is int and customerUserId is long, so the
            /// type list must keep typeof(int) then typeof(long) in that order to match this
            /// signature.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.CustomerUser>> global::CALRERA.SDK.Management.ICustomersApiClient.GetUserDetail(int customerId, long customerUserId)
            {
                var arguments = new object[] { customerId, customerUserId };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.CustomerUser>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetUserDetail", new Type[] { typeof(int), typeof(long) } ))(Client, arguments);
            }

            /// <summary>
            /// Settings updates return the non-generic OperationResult, so no payload is read from
            /// the response.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.ICustomersApiClient.UpdateSettings(int customerId, global::CALRERA.Shared.Operations.UpdateCustomerSettingsRequest request)
            {
                var arguments = new object[] { customerId, request };
                return (Task<CodeBlocks.Web.Operations.OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateSettings", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.UpdateCustomerSettingsRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Only the customer id is sent. The result is a single CustomerSummary wrapped in an
            /// OperationResult.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.CustomerSummary>> global::CALRERA.SDK.Management.ICustomersApiClient.GetCustomerSummary(int customerId)
            {
                var arguments = new object[] { customerId };
                return (Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.CustomerSummary>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerSummary", new Type[] { typeof(int) } ))(Client, arguments);
            }

            /// <summary>
            /// Here customerId is a string rather than an int, so the type list uses
            /// typeof(string). A null id is still placed in the array as null, while the type
            /// lookup is unaffected.
            /// </summary>
            Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.CustomerAnalyticsDashboard>> global::CALRERA.SDK.Management.ICustomersApiClient.GetCustomerAnalyticsDashboards(string customerId, global::CALRERA.Shared.Operations.ListAnalyticsDashboardsRequest request)
            {
                var arguments = new object[] { customerId, request };
                // The string and request types together select this overload. Changing either
                // entry would name a different signature.
                return (Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.CustomerAnalyticsDashboard>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerAnalyticsDashboards", new Type[] { typeof(string), typeof(global::CALRERA.Shared.Operations.ListAnalyticsDashboardsRequest) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
