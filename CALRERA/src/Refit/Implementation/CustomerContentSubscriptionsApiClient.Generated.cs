/*
 * Implements the customer content subscriptions API interface with Refit. Each method packs its
 * arguments into an object array in parameter order. It looks up the request function by method
 * name and exact parameter type list, and calls that function with the held HttpClient. The
 * returned object is cast to the interface's task type unawaited. Subscriptions are keyed by an
 * int id, while activations add a long activation id.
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
        private partial class CALRERASDKManagementICustomerContentSubscriptionsApiClient : global::CALRERA.SDK.Management.ICustomerContentSubscriptionsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <summary>
            /// Every call goes through this HttpClient, so its base address and handlers apply to
            /// each one.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;

            public CALRERASDKManagementICustomerContentSubscriptionsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// The list request is the only argument, so the array and the type list each hold one
            /// entry.
            /// </summary>
            Task<OperationPagedResult<CustomerContentSubscription>> global::CALRERA.SDK.Management.ICustomerContentSubscriptionsApiClient.GetCustomerContentSubscriptions(ListCustomerContentSubscriptionRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationPagedResult<CustomerContentSubscription>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerContentSubscriptions", new Type[] { typeof(ListCustomerContentSubscriptionRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The subscription id is an int here, unlike the long ids of the other subscription
            /// clients, so the type list names Int32.
            /// </summary>
            Task<OperationResult<CustomerContentSubscription>> global::CALRERA.SDK.Management.ICustomerContentSubscriptionsApiClient.GetCustomerContentSubscriptionDetail(Int32 id)
            {
                var arguments = new object[] { id };
                return (Task<OperationResult<CustomerContentSubscription>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerContentSubscriptionDetail", new Type[] { typeof(Int32) } ))(Client, arguments);
            }

            /// <summary>
            /// Activations are listed through their own request type, which carries whatever
            /// identifies the subscription; no separate id argument is sent.
            /// </summary>
            Task<OperationPagedResult<CustomerContentSubscriptionActivation>> global::CALRERA.SDK.Management.ICustomerContentSubscriptionsApiClient.GetCustomerContentSubscriptionActivations(ListCustomerContentSubscriptionActivationsRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationPagedResult<CustomerContentSubscriptionActivation>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerContentSubscriptionActivations", new Type[] { typeof(ListCustomerContentSubscriptionActivationsRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// Activation returns OperationResult with no payload, so the cast is to the
            /// non-generic task type.
            /// </summary>
            Task<OperationResult> global::CALRERA.SDK.Management.ICustomerContentSubscriptionsApiClient.ActivateCustomerContentSubscription(Int32 id)
            {
                var arguments = new object[] { id };
                return (Task<OperationResult>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("ActivateCustomerContentSubscription", new Type[] { typeof(Int32) } ))(Client, arguments);
            }

            /// <summary>
            /// For example, (3, 900) builds { 3, 900L } with types { Int32, Int64 }. Swapping the
            /// two ids in the array would put a long where the int parameter is expected.
            /// </summary>
            Task<OperationResult<CustomerContentSubscriptionActivation>> global::CALRERA.SDK.Management.ICustomerContentSubscriptionsApiClient.GetCustomerContentSubscriptionActivationDetail(Int32 id, Int64 activationId)
            {
                var arguments = new object[] { id, activationId };
                return (Task<OperationResult<CustomerContentSubscriptionActivation>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCustomerContentSubscriptionActivationDetail", new Type[] { typeof(Int32), typeof(Int64) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
