/*
 * Sends user-task requests through Refit for listing, creation, deletion, editing and completion.
 * The constructor keeps an HttpClient and a request builder. Each method boxes its arguments in
 * parameter order, resolves a request function by the interface method's name and parameter Types,
 * calls it with Client, and casts the returned object to the expected task type. Listing, creation
 * and deletion also have explicit IUserTasksApiClient implementations with the same bodies, and
 * interface calls bind to those; editing and completion exist here only as public methods.
 */
namespace Refit.Implementation
{
    internal static partial class GeneratedCALRERA_Shared
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        partial class CALRERASDKManagementIUserTasksApiClient : global::CALRERA.SDK.Management.IUserTasksApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// This is set once in the constructor, and every method asks it for a request function
            /// on each call.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// Both references are stored without checks; a null builder fails on the first
            /// request, not at construction.
            /// </summary>
            public CALRERASDKManagementIUserTasksApiClient(System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// This is exposed publicly; every method's request goes through this instance, so its
            /// configuration applies to all of them.
            /// </summary>
            public System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.UserTask>> GetUserTasks(global::CALRERA.Shared.Operations.ListUserTasksRequest request)
            {
                // The listing criteria travel as one request object, which occupies index 0 and
                // must line up with the single Type entry.
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserTasks", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListUserTasksRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.UserTask>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> CreateUserTask(global::CALRERA.Shared.Operations.CreateUserTaskRequest request)
            {
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateUserTask", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.CreateUserTaskRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> DeleteUserTask(int id)
            {
                // DeleteUserTask takes an int id, unlike CompleteUserTask's long, so their Type
                // arrays differ; copying one into the other would make the lookup fail.
                var arguments = new object[] { id };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteUserTask", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> EditUserTask(int id, global::CALRERA.Shared.Operations.EditUserTaskRequest request)
            {
                // id comes before request here, in the same order as typeof(int) and the request
                // type on the next line.
                var arguments = new object[] { id, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("EditUserTask", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.EditUserTaskRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> CompleteUserTask(long id, bool close)
            {
                // For CompleteUserTask(7, true) the array is { 7L, true }: the int literal widens
                // to long at the call, and close is boxed as a bool.
                var arguments = new object[] { id, close };
                var func = requestBuilder.BuildRestResultFuncForMethod("CompleteUserTask", new global::System.Type[] { typeof(long), typeof(bool) });
                // The cast requires the built function to produce this non-generic OperationResult
                // task; any other task type throws InvalidCastException.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.UserTask>> global::CALRERA.SDK.Management.IUserTasksApiClient.GetUserTasks(global::CALRERA.Shared.Operations.ListUserTasksRequest request)
            {
                // Interface calls reach this explicit copy, not the public GetUserTasks above, so
                // edits to the method name or Types must be made in both.
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserTasks", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListUserTasksRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.UserTask>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IUserTasksApiClient.CreateUserTask(global::CALRERA.Shared.Operations.CreateUserTaskRequest request)
            {
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateUserTask", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.CreateUserTaskRequest) });
                // The request object is the only argument, and its runtime slot must agree with
                // typeof(CreateUserTaskRequest) in the lookup.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IUserTasksApiClient.DeleteUserTask(int id)
            {
                var arguments = new object[] { id };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteUserTask", new global::System.Type[] { typeof(int) });
                // Like the public DeleteUserTask, this returns the task without awaiting it, so
                // the caller observes the outcome.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }
        }
    }
}
