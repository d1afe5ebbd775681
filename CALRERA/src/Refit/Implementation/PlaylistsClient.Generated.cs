/*
 * Implements the playlist contract for fetching one playlist, listing all of them and creating
 * one. Each method boxes its arguments, asks the request builder for the function that matches its
 * name and parameter types, invokes it with the stored HttpClient, and casts the returned object
 * to the declared task type. The class declares IAuthorizedApiClient, so the public Client
 * property is the one that contract exposes.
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
        private partial class CALRERASDKManagementIPlaylistsClient : global::CALRERA.SDK.Management.IPlaylistsClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <summary>
            /// The one client used by all three playlist calls.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;

            public CALRERASDKManagementIPlaylistsClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// The int playlist id is boxed into the array, and typeof(int) must match the
            /// interface parameter exactly for the lookup to succeed.
            /// </summary>
            Task<OperationResult<Playlist>> global::CALRERA.SDK.Management.IPlaylistsClient.GetPlaylist(int playlistId)
            {
                var arguments = new object[] { playlistId };
                return (Task<OperationResult<Playlist>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetPlaylist", new Type[] { typeof(int) } ))(Client, arguments);
            }

            /// <summary>
            /// No parameters, so it lists playlists with both arrays empty.
            /// </summary>
            Task<OperationPagedResult<Playlist>> global::CALRERA.SDK.Management.IPlaylistsClient.GetPlaylists()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<Playlist>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetPlaylists", new Type[] {  } ))(Client, arguments);
            }

            /// <summary>
            /// Returns the new playlist's id as an int inside OperationResult&lt;int&gt;, the same
            /// type that GetPlaylist takes.
            /// </summary>
            Task<OperationResult<int>> global::CALRERA.SDK.Management.IPlaylistsClient.CreatePlaylist(CreatePlaylistRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationResult<int>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("CreatePlaylist", new Type[] { typeof(CreatePlaylistRequest) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
