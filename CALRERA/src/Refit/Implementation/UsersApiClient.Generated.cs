/*
 * Sends user requests through Refit for listing users, looking up one user, listing a user's tasks
 * and resetting a password. Each method fills an object array with its arguments in parameter
 * order, asks requestBuilder for the function found under the interface method's name and
 * parameter Types, invokes it with Client, and casts the untyped result to the declared task.
 * Every operation is written twice, as a public method and as an explicit IUsersApiClient
 * implementation. Interface calls bind to the explicit one, so both copies need identical lookups.
 */
namespace Refit.Implementation
{
    internal static partial class GeneratedCALRERA_Shared
    {
        /// <summary>
        /// These attributes exclude the class from coverage, make the debugger skip it and hide it
        /// from completion; runtime behaviour is unaffected.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class CALRERASDKManagementIUsersApiClient : global::CALRERA.SDK.Management.IUsersApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// This is assigned only in the constructor and supplies the request function for every
            /// call.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// There are no null checks; a null builder surfaces as a NullReferenceException on the
            /// first method call.
            /// </summary>
            public CALRERASDKManagementIUsersApiClient(System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Every request function runs against this HttpClient, so its base address and
            /// handlers shape all requests.
            /// </summary>
            public System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.User>> GetUsers(global::CALRERA.Shared.Operations.ListUsersRequest request)
            {
                // This array binds the request by position, not by name.
                var arguments = new object[] { request };
                // The single Type entry must be the ListUsersRequest type, because the builder
                // uses name plus Types to pick the interface method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUsers", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListUsersRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.User>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.User>> GetUser(string id)
            {
                var arguments = new object[] { id };
                // Here id is a string rather than a number, so typeof(string) is required; a null
                // id still fills index 0 as a null element.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUser", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.User>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.UserTask>> GetUserTasks(string id, global::CALRERA.Shared.Operations.ListUserTasksRequest request)
            {
                // GetUserTasks("u1", req) produces { "u1", req }, matching { string,
                // ListUserTasksRequest }; reversing them would bind the request object to the id
                // parameter.
                var arguments = new object[] { id, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserTasks", new global::System.Type[] { typeof(string), typeof(global::CALRERA.Shared.Operations.ListUserTasksRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.UserTask>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> ResetPassword(string id)
            {
                var arguments = new object[] { id };
                var func = requestBuilder.BuildRestResultFuncForMethod("ResetPassword", new global::System.Type[] { typeof(string) });
                // The result is the non-generic OperationResult, so the cast expects a task that
                // carries no model.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.User>> List()
            {
                // List takes no parameters and pairs a zero-length argument array with a
                // zero-length Type array, since the function still needs both.
                var arguments = new object[] { };
                var func = requestBuilder.BuildRestResultFuncForMethod("List", new global::System.Type[] { });
                // List and GetUsers return the same paged User result type but resolve different
                // interface methods by name.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.User>>)func(Client, arguments);
            }
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.User>> global::CALRERA.SDK.Management.IUsersApiClient.GetUsers(global::CALRERA.Shared.Operations.ListUsersRequest request)
            {
                // Interface callers reach this explicit copy of GetUsers rather than the public
                // one above.
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUsers", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.ListUsersRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.User>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.User>> global::CALRERA.SDK.Management.IUsersApiClient.GetUser(string id)
            {
                var arguments = new object[] { id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUser", new global::System.Type[] { typeof(string) });
                // If the built function returns a different task type, this cast throws
                // InvalidCastException at call time.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.User>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.UserTask>> global::CALRERA.SDK.Management.IUsersApiClient.GetUserTasks(string id, global::CALRERA.Shared.Operations.ListUserTasksRequest request)
            {
                var arguments = new object[] { id, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserTasks", new global::System.Type[] { typeof(string), typeof(global::CALRERA.Shared.Operations.ListUserTasksRequest) });
                // The same order rule applies as in the public GetUserTasks: id at index 0,
                // request at index 1.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.UserTask>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IUsersApiClient.ResetPassword(string id)
            {
                var arguments = new object[] { id };
                var func = requestBuilder.BuildRestResultFuncForMethod("ResetPassword", new global::System.Type[] { typeof(string) });
                // The task is returned unawaited, leaving the caller to observe success or
                // failure.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.User>> global::CALRERA.SDK.Management.IUsersApiClient.List()
            {
                var arguments = new object[] { };
                var func = requestBuilder.BuildRestResultFuncForMethod("List", new global::System.Type[] { });
                // This keeps the empty-argument lookup for List, mirroring the public method.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.User>>)func(Client, arguments);
            }
        }
    }
}
