/*
 * Implements the media content management contract by routing each interface method through
 * Refit's request builder. The constructor stores an HttpClient and an IRequestBuilder, and each
 * method follows the same four steps. It boxes its arguments into an object array and asks the
 * builder for the request function that matches its own name and parameter types. It then calls
 * that function with the stored client and casts the returned object to the declared task type.
 * The only state is the client and the builder, both set once at construction, so calls do not
 * depend on one another or on their order.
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
        private partial class CALRERASDKManagementIMediaContentApiClient : global::CALRERA.SDK.Management.IMediaContentApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <summary>
            /// Public, which also satisfies IAuthorizedApiClient.Client. Every method in this class
            /// sends through this one instance, so its base address and default headers apply to
            /// every route below.
            /// </summary>
            public HttpClient Client { get; }
            /// <summary>
            /// Turns an interface method, identified by name and parameter types, into a function
            /// that builds and sends the HTTP request. It is readonly, so all calls use the builder
            /// given at construction.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// Neither argument is checked here. A null builder would only show up at the first
            /// method call, as a NullReferenceException on the BuildRestResultFuncForMethod call.
            /// </summary>
            public CALRERASDKManagementIMediaContentApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// The name string and the Type array together pick the interface method whose Refit
            /// attributes describe the route. The function returned takes the client and the
            /// argument array, and it yields the response task typed as object. The cast turns that
            /// back into the declared result type, and it throws InvalidCastException if the types
            /// disagree.
            /// </summary>
            Task<OperationPagedResult<ExternalMediaContent>> global::CALRERA.SDK.Management.IMediaContentApiClient.SearchExternalContent(SearchExternalContentRequest request)
            {
                var arguments = new object[] { request };
                // The builder is asked for the function on every call, because this class keeps no
                // cached function. Any rename or signature change on the interface must be
                // mirrored in both the name string and the Type array, or the lookup no longer
                // matches.
                return (Task<OperationPagedResult<ExternalMediaContent>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("SearchExternalContent", new Type[] { typeof(SearchExternalContentRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Same shape as the external search, and the single-element Type array is what selects
            /// this method by its request type.
            /// </summary>
            Task<OperationPagedResult<MediaContentDetail>> global::CALRERA.SDK.Management.IMediaContentApiClient.SearchMediaContent(SearchMediaContentRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationPagedResult<MediaContentDetail>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("SearchMediaContent", new Type[] { typeof(SearchMediaContentRequest) } ))(Client, arguments);
            }

            Task<OperationResult<MediaContentDetail>> global::CALRERA.SDK.Management.IMediaContentApiClient.GetMediaContentDetail(string id, MediaContentDetailRequest? request)
            {
                // A null request stays in the array as a null element. The array keeps length 2,
                // so its positions still line up with the two entries in the Type array.
                var arguments = new object[] { id, request };
                // typeof(MediaContentDetailRequest) serves the nullable parameter because the ? on
                // a reference type is only an annotation. At runtime MediaContentDetailRequest?
                // and MediaContentDetailRequest are the same Type.
                return (Task<OperationResult<MediaContentDetail>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetMediaContentDetail", new Type[] { typeof(string), typeof(MediaContentDetailRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The single string id is the only argument, so the Type array is just typeof(string).
            /// </summary>
            Task<OperationPagedResult<ScreeningProcessDetail>> global::CALRERA.SDK.Management.IMediaContentApiClient.GetScreeningHistory(string id)
            {
                var arguments = new object[] { id };
                return (Task<OperationPagedResult<ScreeningProcessDetail>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetScreeningHistory", new Type[] { typeof(string) } ))(Client, arguments);
            }

            Task<OperationPagedResult<MediaContentType>> global::CALRERA.SDK.Management.IMediaContentApiClient.GetMediaContentTypes()
            {
                // A parameterless method passes an empty argument array. Alongside it goes an
                // empty Type array, which selects the overload of this name with no parameters.
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<MediaContentType>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetMediaContentTypes", new Type[] {  } ))(Client, arguments);
            }

            /// <summary>
            /// Same zero-argument pattern as the content types lookup; only the name string and the
            /// element type of the result differ.
            /// </summary>
            Task<OperationPagedResult<MediaContentGenre>> global::CALRERA.SDK.Management.IMediaContentApiClient.GetMediaContentGenres()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<MediaContentGenre>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetMediaContentGenres", new Type[] {  } ))(Client, arguments);
            }

            /// <summary>
            /// The result carries a string payload, unlike the plain OperationResult returned by
            /// the edit methods below. The cast must name OperationResult&lt;string&gt; exactly.
            /// </summary>
            Task<OperationResult<string>> global::CALRERA.SDK.Management.IMediaContentApiClient.UpdateMediaContentImage(string id, UpdateMediaContentImageRequest request)
            {
                var arguments = new object[] { id, request };
                return (Task<OperationResult<string>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateMediaContentImage", new Type[] { typeof(string), typeof(UpdateMediaContentImageRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Returns the non-generic OperationResult, so the cast target has no payload type.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.EditGeneralMetadata(string id, EditContentMetadataRequest request)
            {
                var arguments = new object[] { id, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("EditGeneralMetadata", new Type[] { typeof(string), typeof(EditContentMetadataRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The name string is matched by its exact spelling against the interface member, so it
            /// must be copied character for character.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.EditLocalizedLocalizedData(string id, EditMediaContentLocalizedMetadataRequest request)
            {
                var arguments = new object[] { id, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("EditLocalizedLocalizedData", new Type[] { typeof(string), typeof(EditMediaContentLocalizedMetadataRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Takes only the request object, so the Type array has a single entry.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.ImportMetadataFile(ImportMetadataFileRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("ImportMetadataFile", new Type[] { typeof(ImportMetadataFileRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The first parameter is a content id string, and it sits at position 0 in both
            /// arrays, ahead of the request.
            /// </summary>
            Task<OperationResult<ContentMetadataOfficialProgress>> global::CALRERA.SDK.Management.IMediaContentApiClient.GetMetadataOfficialProgress(string contentId, GetMetadataOfficialProgressRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult<ContentMetadataOfficialProgress>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetMetadataOfficialProgress", new Type[] { typeof(string), typeof(GetMetadataOfficialProgressRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The new group comes back as a long inside OperationResult&lt;long&gt;. The group
            /// methods below take that long as their id.
            /// </summary>
            Task<OperationResult<long>> global::CALRERA.SDK.Management.IMediaContentApiClient.CreateMediaContentGroup(string contentId, CreateMediaContentGroupRequest request)
            {
                var arguments = new object[] { contentId, request };
                return (Task<OperationResult<long>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("CreateMediaContentGroup", new Type[] { typeof(string), typeof(CreateMediaContentGroupRequest) } ))(Client, arguments);
            }

            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.EditMediaContentGroup(long id, EditMediaContentGroupRequest request)
            {
                // The long id is boxed into the array as a long. Type comparison is exact, so
                // typeof(long) in the lookup has to match the interface parameter; typeof(int)
                // would not find this method.
                var arguments = new object[] { id, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("EditMediaContentGroup", new Type[] { typeof(long), typeof(EditMediaContentGroupRequest) } ))(Client, arguments);
            }

            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.UpdateParticipantsOrder(string id, UpdateContentParticipantsOrderRequest request)
            {
                var arguments = new object[] { id, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateParticipantsOrder", new Type[] { typeof(string), typeof(UpdateContentParticipantsOrderRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Uses the same request type as UpdateParticipantsOrder, so the two Type arrays are
            /// identical. Only the name string tells the two lookups apart.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.UpdateParticipantsOfficial(string id, UpdateContentParticipantsOrderRequest request)
            {
                var arguments = new object[] { id, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateParticipantsOfficial", new Type[] { typeof(string), typeof(UpdateContentParticipantsOrderRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Like UpdateMediaContentImage, it returns a string payload rather than a plain
            /// result.
            /// </summary>
            Task<OperationResult<string>> global::CALRERA.SDK.Management.IMediaContentApiClient.UpdateMediaContentMetadataImage(string id, UpdateMediaContentMetadataImageRequest request)
            {
                var arguments = new object[] { id, request };
                return (Task<OperationResult<string>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateMediaContentMetadataImage", new Type[] { typeof(string), typeof(UpdateMediaContentMetadataImageRequest) } ))(Client, arguments);
            }

            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.DeleteMediaContentMetadataImage(string id, DeleteMediaContentMetadataImageRequest request)
            {
                var arguments = new object[] { id, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("DeleteMediaContentMetadataImage", new Type[] { typeof(string), typeof(DeleteMediaContentMetadataImageRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The request type is written fully qualified, which pins the lookup to the type in
            /// CALRERA.Shared.Operations whatever else the using directives bring into scope.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.BatchUpdateMediaContentMetadataImage(string mediaContentId, global::CALRERA.Shared.Operations.BatchUpdateContentMetadataImageRequest request)
            {
                var arguments = new object[] { mediaContentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("BatchUpdateMediaContentMetadataImage", new Type[] { typeof(string), typeof(global::CALRERA.Shared.Operations.BatchUpdateContentMetadataImageRequest) } ))(Client, arguments);
            }

            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.AddContentToMediaContent(string mediaContentId, AddContentToMediaContentRequest request)
            {
                var arguments = new object[] { mediaContentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("AddContentToMediaContent", new Type[] { typeof(string), typeof(AddContentToMediaContentRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Both leading arguments are strings, so the Type array cannot catch a swap.
            /// mediaContentId must stay first and contentId second, matching the interface
            /// parameter order that the builder maps onto the route.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.UpdateContentToMediaContent(string mediaContentId, string contentId, UpdateContentOfMediaContentRequest request)
            {
                var arguments = new object[] { mediaContentId, contentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("UpdateContentToMediaContent", new Type[] { typeof(string), typeof(string), typeof(UpdateContentOfMediaContentRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Same two-string ordering rule as the update above: media content id first, then
            /// content id, then the delete request.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.DeleteContentOfMediaContent(string mediaContentId, string contentId, DeleteContentOfMediaContentRequest request)
            {
                var arguments = new object[] { mediaContentId, contentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("DeleteContentOfMediaContent", new Type[] { typeof(string), typeof(string), typeof(DeleteContentOfMediaContentRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// A batch delete keyed only by the media content id, with the set to remove carried in
            /// the request object.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.BatchDeleteContentsOfMediaContent(string mediaContentId, BatchDeleteContentsOfMediaContentRequest request)
            {
                var arguments = new object[] { mediaContentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("BatchDeleteContentsOfMediaContent", new Type[] { typeof(string), typeof(BatchDeleteContentsOfMediaContentRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Deletes a single media content by its id, with the request object as the second
            /// argument.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.DeleteMediaContent(string mediaContentId, DeleteMediaContentRequest request)
            {
                var arguments = new object[] { mediaContentId, request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("DeleteMediaContent", new Type[] { typeof(string), typeof(DeleteMediaContentRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The only method here that deletes without an id argument; the request object alone
            /// describes what goes.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.IMediaContentApiClient.BatchDeleteMediaContents(BatchDeleteMediaContentsRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("BatchDeleteMediaContents", new Type[] { typeof(BatchDeleteMediaContentsRequest) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
