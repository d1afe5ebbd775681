/*
 * Forwards screening-process updates, completion and tag listing to Refit. Each method boxes its
 * parameters into an object array in declaration order, resolves a request function from
 * requestBuilder by the interface method's name and parameter types, invokes it with Client, and
 * casts the result to the declared Task type. Several operations appear twice, once as a public
 * method and once as an explicit IScreeningApiClient implementation with an identical body. C#
 * binds interface calls to the explicit version, so callers holding the interface type reach
 * those.
 */
namespace Refit.Implementation
{
    internal static partial class GeneratedCALRERA_Shared
    {
        partial class CALRERASDKManagementIScreeningApiClient : global::CALRERA.SDK.Management.IScreeningApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>> UpdateScreeningProcess(long screeningProcessId, global::CALRERA.Shared.Operations.UpdateScreeningProcessRequest request)
            {
                // Order matters here: screeningProcessId must come first and request second,
                // matching the Type array on the next line, because the builder pairs values by
                // position.
                var arguments = new object[] { screeningProcessId, request };
                // The typeof(long) entry must match the interface parameter type; a call like
                // UpdateScreeningProcess(42, req) widens 42 to long at the call, so the boxed
                // value lines up with this signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateScreeningProcess", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UpdateScreeningProcessRequest) });
                // The cast succeeds only if the built function returns exactly this Task of
                // OperationResult of ScreeningProcessDetail; any other task type throws
                // InvalidCastException here, not later when the task is awaited.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>> FinishScreeningProcess(long screeningProcessId, global::CALRERA.Shared.Operations.FinishScreeningProcessRequest request)
            {
                var arguments = new object[] { screeningProcessId, request };
                // This has the same shape as UpdateScreeningProcess but is resolved by the name
                // FinishScreeningProcess and its own request type, so the two lookups stay
                // distinct even though both take a long first.
                var func = requestBuilder.BuildRestResultFuncForMethod("FinishScreeningProcess", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.FinishScreeningProcessRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ScreeningTag>> GetScreeningTags(global::CALRERA.Shared.Operations.ListScreeningTagsRequest request)
            {
                // One request object carries all the listing criteria and sits at index 0; a null
                // request still fills that slot as a null element.
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetScreeningTags", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListScreeningTagsRequest) });
                // The paged result type differs from the single-item operations, so this cast must
                // stay in step with the interface's return type.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ScreeningTag>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>> global::CALRERA.SDK.Management.IScreeningApiClient.GetScreeningProcessDetail(long screeningProcessId)
            {
                // GetScreeningProcessDetail exists only as an explicit implementation, so it can
                // be called only through an IScreeningApiClient reference.
                var arguments = new object[] { screeningProcessId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetScreeningProcessDetail", new global::System.Type[] { typeof(long) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>> global::CALRERA.SDK.Management.IScreeningApiClient.UpdateScreeningProcess(long screeningProcessId, global::CALRERA.Shared.Operations.UpdateScreeningProcessRequest request)
            {
                var arguments = new object[] { screeningProcessId, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateScreeningProcess", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UpdateScreeningProcessRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>> global::CALRERA.SDK.Management.IScreeningApiClient.FinishScreeningProcess(long screeningProcessId, global::CALRERA.Shared.Operations.FinishScreeningProcessRequest request)
            {
                var arguments = new object[] { screeningProcessId, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("FinishScreeningProcess", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.FinishScreeningProcessRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ScreeningTag>> global::CALRERA.SDK.Management.IScreeningApiClient.GetScreeningTags(global::CALRERA.Shared.Operations.ListScreeningTagsRequest request)
            {
                // These bodies duplicate the public versions above. A change to one lookup string
                // or Type array must be made in both places, or the two entry points will resolve
                // different methods.
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetScreeningTags", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListScreeningTagsRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ScreeningTag>>)func(Client, arguments);
            }
        }
    }
}
