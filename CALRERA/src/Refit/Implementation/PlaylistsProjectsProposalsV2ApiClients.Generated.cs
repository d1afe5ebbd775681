#pragma warning disable
#nullable enable
namespace Refit.Implementation
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading.Tasks;
    using global::Refit;

    internal static partial class GeneratedCALRERA_Shared
    {
        private partial class CALRERASDKManagementPlaylistsV2IPlaylistsApiClient : global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> BatchDeletePlaylistContent(int id, global::CALRERA.Shared.Operations.V2.Playlists.BatchDeletePlaylistContentRequest request)
            {
                // The public methods in this class share a name and Type array with explicit
                // implementations further down. Calls through IPlaylistsApiClient bind to the
                // explicit versions, so both copies must change together.
                var arguments = new object[] { id, request };
                // The trailing ! only silences the warning under #nullable enable and adds no
                // runtime check. A null from the delegate reaches the caller as a null task.
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("BatchDeletePlaylistContent", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.BatchDeletePlaylistContentRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> CreateOrUpdatePlaylistMetadata(int id, global::CALRERA.Shared.Operations.V2.Playlists.CreateOrUpdatePlaylistMetadata request)
            {
                // id comes first in both arrays. Reordering the object array without the Type
                // array would hand the request object to the slot the builder expects to be an
                // int.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("CreateOrUpdatePlaylistMetadata", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.CreateOrUpdatePlaylistMetadata) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.LocalizedPlaylistMetadata>>> ListPlaylistMetadata(int id, global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistMetadata request)
            {
                // The whole metadata list comes back in one OperationResult rather than a paged
                // result, so no paging arguments exist here.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.LocalizedPlaylistMetadata>>>)requestBuilder.BuildRestResultFuncForMethod("ListPlaylistMetadata", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistMetadata) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> UpdatePlaylistContentsOrder(int id, global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistContentsOrder request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdatePlaylistContentsOrder", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistContentsOrder) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.V2.PlaylistContentSortingColumn>>> PlaylistContentSorting(global::CALRERA.Shared.Operations.V2.Playlists.PlaylistContentSortingRequest request)
            {
                // No playlist id is taken here. The request alone is passed, so both arrays hold
                // exactly one entry.
                var arguments = new object[] { request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.V2.PlaylistContentSortingColumn>>>)requestBuilder.BuildRestResultFuncForMethod("PlaylistContentSorting", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.Playlists.PlaylistContentSortingRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<string>> UpdatePlaylistMetadataImage(int id, global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistMetadataImageRequest request)
            {
                // The single-image update yields OperationResult<string>, while the batch and
                // delete image calls below yield a bare OperationResult. Each cast must name its
                // own task type.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<string>>)requestBuilder.BuildRestResultFuncForMethod("UpdatePlaylistMetadataImage", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistMetadataImageRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdatePlaylistMetadataImage(int id, global::CALRERA.Shared.Operations.V2.Playlists.BatchUpdatePlaylistMetadataImageRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("BatchUpdatePlaylistMetadataImage", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.BatchUpdatePlaylistMetadataImageRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> DeletePlaylistMetadataImage(int id, global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistMetadataImageRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeletePlaylistMetadataImage", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistMetadataImageRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<int>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.CreatePlaylist(global::CALRERA.Shared.Operations.V2.Playlists.CreatePlaylistRequest request)
            {
                // This is an explicit implementation only, so it is reachable just through
                // IPlaylistsApiClient. Its request is the V2 CreatePlaylistRequest, and the Type
                // array must keep that full namespace to avoid the same-named type used by
                // IPlaylistsClient.
                var arguments = new object[] { request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("CreatePlaylist", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.Playlists.CreatePlaylistRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.V2.GeneralPlaylist>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.ListPlaylists(global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistsRequest request)
            {
                // The result is paged. If the cast named OperationResult instead of
                // OperationPagedResult, the task cast would throw InvalidCastException.
                var arguments = new object[] { request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.V2.GeneralPlaylist>>)requestBuilder.BuildRestResultFuncForMethod("ListPlaylists", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistsRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.V2.PlaylistDetails>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.GetPlaylist(int id)
            {
                // The name and parameter type match IPlaylistsClient.GetPlaylist, but this one
                // returns V2 PlaylistDetails. The cast ties the call to that result type.
                var arguments = new object[] { id };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.V2.PlaylistDetails>>)requestBuilder.BuildRestResultFuncForMethod("GetPlaylist", new Type[] { typeof(int) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.UpdatePlaylist(int id, global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdatePlaylist", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.UpdateImage(int id, global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistImageRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateImage", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistImageRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<int>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.Delete(int id, global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistsRequest request)
            {
                // Unlike the other deletes here, this one yields OperationResult<int>, so its cast
                // differs from DeletePlaylistContent below.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("Delete", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistsRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.V2.PlaylistContent>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.ListContent(int id, global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistContentRequest request)
            {
                // This one is paged as well, and the playlist id still travels separately from the
                // request object.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.V2.PlaylistContent>>)requestBuilder.BuildRestResultFuncForMethod("ListContent", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistContentRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<int>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.BatchAddContents(int id, global::CALRERA.Shared.Operations.V2.Playlists.BatchAddContentsToPlaylistRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("BatchAddContents", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.BatchAddContentsToPlaylistRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<int>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.AddContent(int id, string contentId)
            {
                // contentId is a string while id is an int. A null contentId still occupies the
                // second slot, keeping the positional match with typeof(string).
                var arguments = new object[] { id, contentId };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<int>>)requestBuilder.BuildRestResultFuncForMethod("AddContent", new Type[] { typeof(int), typeof(string) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.DeletePlaylistContent(int id, int playlistContentId, global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistContentRequest request)
            {
                // There are three positional values: playlist id, playlistContentId, request. Both
                // ids are typeof(int), so swapping them, for example 5 and 12, would still match
                // the lookup and send each value to the wrong parameter.
                var arguments = new object[] { id, playlistContentId, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeletePlaylistContent", new Type[] { typeof(int), typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistContentRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.BatchDeletePlaylistContent(int id, global::CALRERA.Shared.Operations.V2.Playlists.BatchDeletePlaylistContentRequest request)
            {
                // From here down, each explicit method mirrors a public method above with the same
                // name and Type array. Interface callers land here, so any signature change has to
                // be made in both places.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("BatchDeletePlaylistContent", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.BatchDeletePlaylistContentRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.CreateOrUpdatePlaylistMetadata(int id, global::CALRERA.Shared.Operations.V2.Playlists.CreateOrUpdatePlaylistMetadata request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("CreateOrUpdatePlaylistMetadata", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.CreateOrUpdatePlaylistMetadata) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.LocalizedPlaylistMetadata>>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.ListPlaylistMetadata(int id, global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistMetadata request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.LocalizedPlaylistMetadata>>>)requestBuilder.BuildRestResultFuncForMethod("ListPlaylistMetadata", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.ListPlaylistMetadata) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.UpdatePlaylistContentsOrder(int id, global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistContentsOrder request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdatePlaylistContentsOrder", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistContentsOrder) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.V2.PlaylistContentSortingColumn>>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.PlaylistContentSorting(global::CALRERA.Shared.Operations.V2.Playlists.PlaylistContentSortingRequest request)
            {
                var arguments = new object[] { request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.V2.PlaylistContentSortingColumn>>>)requestBuilder.BuildRestResultFuncForMethod("PlaylistContentSorting", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.Playlists.PlaylistContentSortingRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult<string>> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.UpdatePlaylistMetadataImage(int id, global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistMetadataImageRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<string>>)requestBuilder.BuildRestResultFuncForMethod("UpdatePlaylistMetadataImage", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.UpdatePlaylistMetadataImageRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.BatchUpdatePlaylistMetadataImage(int id, global::CALRERA.Shared.Operations.V2.Playlists.BatchUpdatePlaylistMetadataImageRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("BatchUpdatePlaylistMetadataImage", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.BatchUpdatePlaylistMetadataImageRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.Playlists.V2.IPlaylistsApiClient.DeletePlaylistMetadataImage(int id, global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistMetadataImageRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeletePlaylistMetadataImage", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Playlists.DeletePlaylistMetadataImageRequest) })(Client, arguments)!);
            }
        }

        /// <summary>
        /// This class is not partial, unlike its neighbours. The builder field, the client and both
        /// GetProjects bodies are all declared in this block.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private class CALRERASDKManagementProjectsV2IProjectsApiClient : global::CALRERA.SDK.Management.Projects.V2.IProjectsApiClient
        {
            /// <summary>
            /// requestBuilder and Client are set once in the constructor and never reassigned, so
            /// one instance always talks through the same HttpClient.
            /// </summary>
            readonly global::Refit.IRequestBuilder requestBuilder;
            public HttpClient Client { get; }

            public CALRERASDKManagementProjectsV2IProjectsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Project>> GetProjects(global::CALRERA.Shared.Operations.V2.Projects.ListProjectsV2Request request)
            {
                // This public GetProjects and the explicit one below share a name and Type array.
                // Callers through IProjectsApiClient reach the explicit one, and only callers
                // holding this class type reach this one.
                var arguments = new object[] { request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Project>>)requestBuilder.BuildRestResultFuncForMethod("GetProjects", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.Projects.ListProjectsV2Request) })(Client, arguments)!);
            }

            /// <inheritdoc />
            Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Project>> global::CALRERA.SDK.Management.Projects.V2.IProjectsApiClient.GetProjects(global::CALRERA.Shared.Operations.V2.Projects.ListProjectsV2Request request)
            {
                var arguments = new object[] { request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.Project>>)requestBuilder.BuildRestResultFuncForMethod("GetProjects", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.Projects.ListProjectsV2Request) })(Client, arguments)!);
            }
        }

        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private partial class CALRERASDKManagementProposalsV2IProposalsApiClient : global::CALRERA.SDK.Management.Proposals.V2.IProposalsApiClient
        {
            /// <summary>
            /// Every method here passes its arguments positionally, so the order in each object
            /// array decides what the builder binds to each declared parameter.
            /// </summary>
            readonly global::Refit.IRequestBuilder requestBuilder;
            public HttpClient Client { get; }

            public CALRERASDKManagementProposalsV2IProposalsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ContentSortingResult>> SearchContentSorting(global::CALRERA.Shared.Operations.V2.Proposals.SearchContentSortingRequest request)
            {
                // The search is paged, while GetContentSortingContents below returns a flat List
                // inside OperationResult. The casts must follow those differing result types.
                var arguments = new object[] { request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ContentSortingResult>>)requestBuilder.BuildRestResultFuncForMethod("SearchContentSorting", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.Proposals.SearchContentSortingRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.ContentSortingResult.Content>>> GetContentSortingContents(global::CALRERA.Shared.Operations.V2.Proposals.GetContentSortingContentsRequest request)
            {
                // The list element type is the Content type nested inside ContentSortingResult,
                // and the cast must spell out that nesting.
                var arguments = new object[] { request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult<List<global::CALRERA.Shared.Model.ContentSortingResult.Content>>>)requestBuilder.BuildRestResultFuncForMethod("GetContentSortingContents", new Type[] { typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetContentSortingContentsRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItemExt>> GetProposalMediaContents(int id, global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentsRequest request)
            {
                // GetProposalMediaContents and GetProposalContents share the (int, request) shape
                // but differ in request and result types. The name string is what picks between
                // them.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentsListItemExt>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContents", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalMediaContentsRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentListItem>> GetProposalContents(int id, global::CALRERA.Shared.Operations.V2.Proposals.GetProposalContentsRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentListItem>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalContents", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.GetProposalContentsRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateProposalContent(int id, long projectContentId, global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentsRequest request)
            {
                // The proposal id is int and projectContentId is long, so the Type array must keep
                // typeof(long) in second place. typeof(int) there would describe a different
                // signature.
                var arguments = new object[] { id, projectContentId, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateProposalContent", new Type[] { typeof(int), typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentsRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdateProposalContent(int id, global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentRequest request)
            {
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalContent", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentFleetListItem>> GetProposalContentIFESystemItems(int id, global::CALRERA.Shared.Operations.V2.GetProposalContentIFESystemItemsRequest request)
            {
                // This request type sits in Operations.V2 rather than Operations.V2.Proposals like
                // the rest of this class. The Type array must use that exact namespace.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalContentFleetListItem>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalContentIFESystemItems", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.GetProposalContentIFESystemItemsRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> UpdateProposalContentFleetItems(int id, long projectContentId, global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentFleetItemsRequest request)
            {
                // This has the same id, projectContentId and request shape as
                // UpdateProposalContent, so only the name string tells the two lookups apart.
                var arguments = new object[] { id, projectContentId, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdateProposalContentFleetItems", new Type[] { typeof(int), typeof(long), typeof(global::CALRERA.Shared.Operations.V2.Proposals.UpdateProposalContentFleetItemsRequest) })(Client, arguments)!);
            }

            /// <inheritdoc />
            public Task<global::CodeBlocks.Web.Operations.OperationResult> BatchUpdateProposalContentFleetItems(int id, global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentFleetItemsRequest request)
            {
                // The batch form takes no projectContentId, so its arrays hold two entries against
                // three in the single-item update above.
                var arguments = new object[] { id, request };
                return ((Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("BatchUpdateProposalContentFleetItems", new Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.V2.Proposals.BatchUpdateProposalContentFleetItemsRequest) })(Client, arguments)!);
            }
        }
    }
}
#pragma warning restore
