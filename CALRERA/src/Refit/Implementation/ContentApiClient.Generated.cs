/*
 * Implements the content API interface with Refit. Every method follows one pattern. It puts
 * contentId and, where present, the request object into an object array. It asks the request
 * builder for the function matching the method's name and exact parameter type list, and calls
 * that function with the held HttpClient. The returned object is cast to the interface's task type
 * and handed back unawaited. The name string, the type list and the cast must all agree with the
 * interface member, or the lookup or the cast fails.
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
        private partial class CALRERASDKManagementIContentApiClient : global::CALRERA.SDK.Management.IContentApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <summary>
            /// Each request goes through this HttpClient, so its base address and handlers apply to
            /// every call.
            /// </summary>
            public HttpClient Client { get; }
            /// <summary>
            /// Refit's request builder for this interface. It maps a method name and parameter type
            /// list to a function that takes the HttpClient and the argument array.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            public CALRERASDKManagementIContentApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// For example, GetContentDetail("abc") builds { "abc" } and looks up
            /// "GetContentDetail" with { typeof(String) }.
            /// </summary>
            Task<OperationResult<Content>> global::CALRERA.SDK.Management.IContentApiClient.GetContentDetail(String contentId)
            {
                var arguments = new object[] { contentId };
                return (Task<OperationResult<Content>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetContentDetail", new Type[] { typeof(String) } ))(Client, arguments);
            }

            /// <summary>
            /// The cast type is a paged result here, matching the interface's return type; a plain
            /// OperationResult cast would throw at run time.
            /// </summary>
            Task<OperationPagedResult<ScreeningProcessDetail>> global::CALRERA.SDK.Management.IContentApiClient.GetScreeningHistory(String contentId)
            {
                var arguments = new object[] { contentId };
                return (Task<OperationPagedResult<ScreeningProcessDetail>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetScreeningHistory", new Type[] { typeof(String) } ))(Client, arguments);
            }

            /// <summary>
            /// contentId comes first and the request second in both the argument array and the type
            /// list. Swapping one but not the other puts each value in the wrong parameter.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IContentApiClient.EditGeneralMetadata(string contentId, EditContentMetadataRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("EditGeneralMetadata", new Type[] { typeof(string), typeof(EditContentMetadataRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The name string must match the interface member exactly as spelled, with the
            /// repeated word, or the lookup finds no method.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IContentApiClient.EditLocalizedLocalizedData(string contentId, EditContentLocalizedMetadataRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("EditLocalizedLocalizedData", new Type[] { typeof(string), typeof(EditContentLocalizedMetadataRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The task carries a string payload, so the cast is to OperationResult&lt;String&gt;,
            /// not the payloadless OperationResult of the edit methods.
            /// </summary>
            Task<OperationResult<String>> global::CALRERA.SDK.Management.IContentApiClient.UpdateContentImage(string contentId, UpdateMediaContentImageRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult<String>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateContentImage", new Type[] { typeof(string), typeof(UpdateMediaContentImageRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The model type is written fully qualified in both the interface name and the cast,
            /// so the cast names the same type as the interface's return.
            /// </summary>
            Task<OperationResult<global::CALRERA.Shared.Model.ContentMetadataOfficialProgress>> global::CALRERA.SDK.Management.IContentApiClient.GetMetadataOfficialProgress(string contentId, GetMetadataOfficialProgressRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult<global::CALRERA.Shared.Model.ContentMetadataOfficialProgress>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetMetadataOfficialProgress", new Type[] { typeof(string), typeof(GetMetadataOfficialProgressRequest) } ))(Client, arguments);
            }

            Task<OperationResult> global::CALRERA.SDK.Management.IContentApiClient.UpdateParticipantsOrder(string contentId, UpdateContentParticipantsOrderRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateParticipantsOrder", new Type[] { typeof(string), typeof(UpdateContentParticipantsOrderRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// This method takes the same parameter types as UpdateParticipantsOrder, so only the
            /// name string tells the two apart. A copied method with an unchanged name would call
            /// the other endpoint.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IContentApiClient.UpdateParticipantsOfficial(string contentId, UpdateContentParticipantsOrderRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateParticipantsOfficial", new Type[] { typeof(string), typeof(UpdateContentParticipantsOrderRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// string and String are the same System.String, so mixing them in the type list does
            /// not change the lookup.
            /// </summary>
            Task<OperationResult<String>> global::CALRERA.SDK.Management.IContentApiClient.UpdateContentMetadataImage(string contentId, UpdateMediaContentMetadataImageRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult<String>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateContentMetadataImage", new Type[] { typeof(string), typeof(UpdateMediaContentMetadataImageRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Like the single-image update, this sends contentId and the batch request together,
            /// but it returns no payload.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IContentApiClient.BatchUpdateContentMetadataImage(String contentId, BatchUpdateContentMetadataImageRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("BatchUpdateContentMetadataImage", new Type[] { typeof(String), typeof(BatchUpdateContentMetadataImageRequest) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
