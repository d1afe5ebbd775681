/*
 * Implements the contacts API interface with Refit. Each method packs its arguments into an object
 * array and asks the request builder for the function tied to the interface method with that name
 * and those parameter types. It runs that function with the held HttpClient and casts the result
 * to the interface's task type. The methods are explicit interface implementations, so they are
 * reachable only through the interface.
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
        private partial class CALRERASDKManagementIContactsApiClient : global::CALRERA.SDK.Management.IContactsApiClient {
            /// <summary>
            /// Every request goes through this HttpClient, so its base address and handlers apply
            /// to each call.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;

            public CALRERASDKManagementIContactsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// The array order must match the parameter order, because Refit binds each argument to
            /// the parameter at its position.
            /// </summary>
            Task<OperationPagedResult<Contact>> global::CALRERA.SDK.Management.IContactsApiClient.GetContacts(ListContactsRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationPagedResult<Contact>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetContacts", new Type[] { typeof(ListContactsRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// For example, GetContactDetail(42) boxes 42 as a long into { 42 } and looks up
            /// "GetContactDetail" with { typeof(Int64) }.
            /// </summary>
            Task<OperationResult<Contact>> global::CALRERA.SDK.Management.IContactsApiClient.GetContactDetail(Int64 id)
            {
                var arguments = new object[] { id };
                return (Task<OperationResult<Contact>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetContactDetail", new Type[] { typeof(Int64) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
