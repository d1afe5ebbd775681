/*
 * Implements the reference-data contract for countries, languages, roles, distributors,
 * participation types, advisories and localized metadata types. It uses the same pattern as the
 * other clients in this namespace: arguments are boxed into an object array, the request builder
 * supplies the function for the method's name and parameter types, and the result is cast to the
 * declared task. Unlike three of the other client classes here, it does not declare
 * IAuthorizedApiClient, although it still exposes a public Client.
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
        private partial class CALRERASDKManagementIMetadataApiClient : global::CALRERA.SDK.Management.IMetadataApiClient {
            /// <summary>
            /// Every lookup below is sent through this client. It is public even though this class
            /// does not declare IAuthorizedApiClient.
            /// </summary>
            public HttpClient Client { get; }
            /// <summary>
            /// Set once in the constructor and asked for a request function on every call.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            public CALRERASDKManagementIMetadataApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// A parameterless lookup, so both the argument array and the Type array are empty.
            /// </summary>
            Task<OperationPagedResult<Country>> global::CALRERA.SDK.Management.IMetadataApiClient.GetCountryList()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<Country>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetCountryList", new Type[] {  } ))(Client, arguments);
            }

            Task<OperationPagedResult<Language>> global::CALRERA.SDK.Management.IMetadataApiClient.GetLanguages(ListLanguagesRequest? request)
            {
                // A null request is kept as a null element so the array length stays 1.
                var arguments = new object[] { request };
                // typeof(ListLanguagesRequest) also covers the nullable parameter, since the ? on
                // a reference type does not change its runtime Type.
                return (Task<OperationPagedResult<Language>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetLanguages", new Type[] { typeof(ListLanguagesRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// This lookup and the two around it return OperationPagedResult&lt;Country&gt;, and
            /// all three have empty Type arrays. The name string alone selects the route.
            /// </summary>
            Task<OperationPagedResult<Country>> global::CALRERA.SDK.Management.IMetadataApiClient.ListDubLanguages()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<Country>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("ListDubLanguages", new Type[] {  } ))(Client, arguments);
            }

            Task<OperationPagedResult<Country>> global::CALRERA.SDK.Management.IMetadataApiClient.ListSubtitleLanguages()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<Country>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("ListSubtitleLanguages", new Type[] {  } ))(Client, arguments);
            }

            Task<OperationPagedResult<LabServiceType>> global::CALRERA.SDK.Management.IMetadataApiClient.GetLabServiceTypes()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<LabServiceType>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetLabServiceTypes", new Type[] {  } ))(Client, arguments);
            }

            Task<OperationPagedResult<Role>> global::CALRERA.SDK.Management.IMetadataApiClient.GetRoles()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<Role>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetRoles", new Type[] {  } ))(Client, arguments);
            }

            Task<OperationPagedResult<Distributor>> global::CALRERA.SDK.Management.IMetadataApiClient.GetDistributors()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<Distributor>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetDistributors", new Type[] {  } ))(Client, arguments);
            }

            /// <summary>
            /// Another zero-argument lookup; the name string is the only thing that distinguishes
            /// it.
            /// </summary>
            Task<OperationPagedResult<MediaContentParticipantType>> global::CALRERA.SDK.Management.IMetadataApiClient.ParticipationTypes()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<MediaContentParticipantType>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("ParticipationTypes", new Type[] {  } ))(Client, arguments);
            }

            Task<OperationPagedResult<ContentAdvisory>> global::CALRERA.SDK.Management.IMetadataApiClient.ContentAdvisories()
            {
                var arguments = new object[] {  };
                return (Task<OperationPagedResult<ContentAdvisory>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("ContentAdvisories", new Type[] {  } ))(Client, arguments);
            }

            Task<OperationPagedResult<LocalizedMetadataType>> global::CALRERA.SDK.Management.IMetadataApiClient.LocalizedMetadataTypes(int? page, int? pageSize)
            {
                // page and pageSize are int?. Boxing a null int? gives a null element, while a set
                // value boxes as a plain int. For example, page 2 with no page size gives the
                // array { 2, null }.
                var arguments = new object[] { page, pageSize };
                // typeof(int?) is Nullable<int>, a different Type from int. The array must say
                // int? to match the interface signature exactly.
                return (Task<OperationPagedResult<LocalizedMetadataType>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("LocalizedMetadataTypes", new Type[] { typeof(int?), typeof(int?) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
