/*
 * Sends a content-detail lookup by GUID as a Refit request. The call packs its arguments into an
 * object array, asks the injected request builder for a request function matched by method name
 * and parameter types, runs that function against the stored HttpClient, and casts the returned
 * object to the interface's task type. The public method and the explicit interface method do the
 * same work, and calls made through the interface type reach the explicit one.
 */
namespace Refit.Implementation
{
    internal static partial class GeneratedCALRERA_Shared
    {
        /// <summary>
        /// These attributes keep the class out of coverage reports, make the debugger step over it,
        /// and hide it from editor completion lists.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class CALRERASDKManagementITMCClient : global::CALRERA.SDK.Management.ITMCClient
        {
            readonly IRequestBuilder requestBuilder;

            public CALRERASDKManagementITMCClient(System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            public System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Content>> Detail(global::System.Guid id)
            {
                var arguments = new object[] { id };
                // The name and Type array must match the interface method exactly; renaming the
                // method or changing a parameter type breaks the lookup.
                var func = requestBuilder.BuildRestResultFuncForMethod("Detail", new global::System.Type[] { typeof(global::System.Guid) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Content>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Content>> global::CALRERA.SDK.Management.ITMCClient.Detail(global::System.Guid id)
            {
                var arguments = new object[] { id };
                var func = requestBuilder.BuildRestResultFuncForMethod("Detail", new global::System.Type[] { typeof(global::System.Guid) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.Content>>)func(Client, arguments);
            }
        }
    }
}
