/*
 * Implements the project contract for creating a project, reading its detail and listing its
 * output documents. Each method boxes its arguments into an object array, gets the matching
 * request function from the builder by name and parameter types, calls it with the stored
 * HttpClient, and casts the result to the declared task. A project id is a long throughout:
 * CreateProject returns it, and the other two methods take it.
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
        private partial class CALRERASDKManagementIProjectsApiClient : global::CALRERA.SDK.Management.IProjectsApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient {
            /// <summary>
            /// Shared by all three project calls, and exposed for IAuthorizedApiClient.
            /// </summary>
            public HttpClient Client { get; }
            readonly IRequestBuilder requestBuilder;

            public CALRERASDKManagementIProjectsApiClient(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// The created project's id comes back as a long, which is the type GetProjectDetail
            /// and GetProjectOutputs expect.
            /// </summary>
            Task<OperationResult<long>> global::CALRERA.SDK.Management.IProjectsApiClient.CreateProject(CreateProjectRequest request)
            {
                var arguments = new object[] { request };
                return (Task<OperationResult<long>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("CreateProject", new Type[] { typeof(CreateProjectRequest) } ))(Client, arguments);
            }

            /// <summary>
            /// The long projectId is boxed as a long, so the Type array must use typeof(long) and
            /// not typeof(int).
            /// </summary>
            Task<OperationResult<ProjectDetail>> global::CALRERA.SDK.Management.IProjectsApiClient.GetProjectDetail(long projectId)
            {
                var arguments = new object[] { projectId };
                return (Task<OperationResult<ProjectDetail>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetProjectDetail", new Type[] { typeof(long) } ))(Client, arguments);
            }

            /// <summary>
            /// Same single long argument as the detail call. The result is a paged list of project
            /// documents rather than a single item.
            /// </summary>
            Task<OperationPagedResult<ProjectDocument>> global::CALRERA.SDK.Management.IProjectsApiClient.GetProjectOutputs(long projectId)
            {
                var arguments = new object[] { projectId };
                return (Task<OperationPagedResult<ProjectDocument>>) ((Func<HttpClient, object[], object>) requestBuilder.BuildRestResultFuncForMethod("GetProjectOutputs", new Type[] { typeof(long) } ))(Client, arguments);
            }
        }
    }
}
#pragma warning restore
