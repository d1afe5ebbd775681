/*
 * Implements the content subscriptions API interface with Refit. Each method packs its arguments
 * into an object array. It asks the request builder for the function matching the method name and
 * exact parameter types, runs it with the held HttpClient, and returns the task cast to the
 * interface's result type.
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
        private partial class CALRERASDKManagementIContentSubscriptionsApiClient : global::CALRERA.SDK.Management.IContentSubscriptionsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <summary>
            /// Both requests go through this HttpClient and its configured base address.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;

            public CALRERASDKManagementIContentSubscriptionsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// The list request travels as a single argument; paging and filtering, if any, come
            /// from its own fields.
            /// </summary>
            Task<OperationPagedResult<ContentSubscription>> global::CALRERA.SDK.Management.IContentSubscriptionsApiClient.GetContentSubscriptions(ListContentSubscriptionRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationPagedResult<ContentSubscription>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetContentSubscriptions", new Type[] { typeof(ListContentSubscriptionRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The id is a long: GetContentSubscriptionDetail(7) boxes 7 as a long into { 7 } and
            /// looks up with { typeof(Int64) }. Listing int instead would not match the interface
            /// member.
            /// </summary>
            Task<OperationResult<ContentSubscription>> global::CALRERA.SDK.Management.IContentSubscriptionsApiClient.GetContentSubscriptionDetail(Int64 id)
            {
                var arguments = new object[] { id };
                return (Task<OperationResult<ContentSubscription>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetContentSubscriptionDetail", new Type[] { typeof(Int64) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
