/*
 * Exposes system-administration calls as Refit requests over HttpClient: platform announcements,
 * platform features, audit events, project metadata completion and purchase-order issuing. The
 * constructor stores the HttpClient and the request builder. Every method then builds an object
 * array of its arguments, looks up a request function by method name plus parameter Type array,
 * runs it with Client, and casts the untyped result to the declared task. Each operation has both
 * a public method and an explicit ISystemApiClient implementation with a matching body, and
 * interface calls bind to the explicit one. No state passes between calls beyond the two
 * references supplied to the constructor.
 */
namespace Refit.Implementation
{
    internal static partial class GeneratedCALRERA_Shared
    {
        /// <summary>
        /// These attributes exclude the class from coverage, make the debugger step over it and
        /// hide it from completion lists.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class CALRERASDKManagementISystemApiClient : global::CALRERA.SDK.Management.ISystemApiClient
        {
            /// <summary>
            /// This is the Refit request builder that turns each interface method into an
            /// executable request function; it is assigned once in the constructor and never
            /// replaced.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// Neither argument is checked; a null requestBuilder shows up as a
            /// NullReferenceException on the first method call, not here.
            /// </summary>
            public CALRERASDKManagementISystemApiClient(System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// This is the HttpClient passed at construction; each request function runs against
            /// it, so its base address and handlers decide where the requests go.
            /// </summary>
            public System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PlatformAnnouncement>> GetPlatformAnnouncements(int? type, bool? includeDisabled)
            {
                // Empty nullable values box to null, so GetPlatformAnnouncements(null, true)
                // yields { null, true } and the builder still sees two positional arguments.
                var arguments = new object[] { type, includeDisabled };
                // typeof(int?) is distinct from typeof(int), so the Type array must use the
                // nullable forms to match the interface signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPlatformAnnouncements", new global::System.Type[] { typeof(int?), typeof(bool?) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PlatformAnnouncement>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> CreatePlatformAnnouncements(global::CALRERA.Shared.Operations.CreatePlatformAnnouncementRequest request)
            {
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePlatformAnnouncements", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.CreatePlatformAnnouncementRequest) });
                // OperationResult here is the non-generic form, so the function must return that
                // exact task type for the cast to succeed.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> UpdatePlatformAnnouncements(long id, global::CALRERA.Shared.Operations.UpdatePlatformAnnouncementRequest request)
            {
                var arguments = new object[] { id, request };
                // The id is a long here, while GetPlatformAnnouncement below takes an int; each
                // Type array must reflect its own method's parameter type or the lookup fails.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePlatformAnnouncements", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UpdatePlatformAnnouncementRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PlatformAnnouncement>> GetPlatformAnnouncement(int id)
            {
                var arguments = new object[] { id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPlatformAnnouncement", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PlatformAnnouncement>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PlatformFeature>> GetPlatformFeatures()
            {
                // Parameterless methods still pass an array, here of length zero, because the
                // request function takes both Client and an argument array.
                var arguments = new object[] { };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPlatformFeatures", new global::System.Type[] { });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PlatformFeature>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.AuditEvent>> GetAuditEvents(int? page, int? pageSize, bool? filterByCategory)
            {
                // Values are placed in parameter order: GetAuditEvents(2, 50, null) gives { 2, 50,
                // null }, with 2 as page and 50 as pageSize. Swapping them would send the page
                // number as the page size.
                var arguments = new object[] { page, pageSize, filterByCategory };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAuditEvents", new global::System.Type[] { typeof(int?), typeof(int?), typeof(bool?) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.AuditEvent>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task FinishProjectMetadata(int projectId)
            {
                var arguments = new object[] { projectId };
                var func = requestBuilder.BuildRestResultFuncForMethod("FinishProjectMetadata", new global::System.Type[] { typeof(int) });
                // FinishProjectMetadata returns a plain Task with no result payload, so the cast
                // targets the non-generic Task.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> IssuePurchaseOrder(long purchaseOrderId)
            {
                var arguments = new object[] { purchaseOrderId };
                // The method name string is the only link to the interface member and is looked up
                // on every call, so it must follow any rename.
                var func = requestBuilder.BuildRestResultFuncForMethod("IssuePurchaseOrder", new global::System.Type[] { typeof(long) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PlatformAnnouncement>> global::CALRERA.SDK.Management.ISystemApiClient.GetPlatformAnnouncements(int? type, bool? includeDisabled)
            {
                // Interface dispatch lands on this explicit version rather than on the public
                // method above, so changes to the request lookup must be mirrored in both.
                var arguments = new object[] { type, includeDisabled };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPlatformAnnouncements", new global::System.Type[] { typeof(int?), typeof(bool?) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PlatformAnnouncement>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.ISystemApiClient.CreatePlatformAnnouncements(global::CALRERA.Shared.Operations.CreatePlatformAnnouncementRequest request)
            {
                var arguments = new object[] { request };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePlatformAnnouncements", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.CreatePlatformAnnouncementRequest) });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.ISystemApiClient.UpdatePlatformAnnouncements(long id, global::CALRERA.Shared.Operations.UpdatePlatformAnnouncementRequest request)
            {
                var arguments = new object[] { id, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePlatformAnnouncements", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UpdatePlatformAnnouncementRequest) });
                // The argument order { id, request } must match { long,
                // UpdatePlatformAnnouncementRequest }, because the builder pairs them by index.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PlatformAnnouncement>> global::CALRERA.SDK.Management.ISystemApiClient.GetPlatformAnnouncement(int id)
            {
                var arguments = new object[] { id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPlatformAnnouncement", new global::System.Type[] { typeof(int) });
                // If the generic return type does not match, this cast fails with
                // InvalidCastException when the method is called.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PlatformAnnouncement>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PlatformFeature>> global::CALRERA.SDK.Management.ISystemApiClient.GetPlatformFeatures()
            {
                // This interface version also sends a zero-length argument array, so the function
                // receives Client and no arguments.
                var arguments = new object[] { };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPlatformFeatures", new global::System.Type[] { });
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.PlatformFeature>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.AuditEvent>> global::CALRERA.SDK.Management.ISystemApiClient.GetAuditEvents(int? page, int? pageSize, bool? filterByCategory)
            {
                var arguments = new object[] { page, pageSize, filterByCategory };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAuditEvents", new global::System.Type[] { typeof(int?), typeof(int?), typeof(bool?) });
                // For a call like GetAuditEvents(1, 20, false) through the interface, this array
                // holds { 1, 20, false }, and the three Types line up index for index.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.AuditEvent>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::CALRERA.SDK.Management.ISystemApiClient.FinishProjectMetadata(int projectId)
            {
                var arguments = new object[] { projectId };
                var func = requestBuilder.BuildRestResultFuncForMethod("FinishProjectMetadata", new global::System.Type[] { typeof(int) });
                // No value is taken from the result here; callers awaiting this task learn only
                // whether the request completed or faulted.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.ISystemApiClient.IssuePurchaseOrder(long purchaseOrderId)
            {
                var arguments = new object[] { purchaseOrderId };
                var func = requestBuilder.BuildRestResultFuncForMethod("IssuePurchaseOrder", new global::System.Type[] { typeof(long) });
                // The task is returned without awaiting, so the caller decides when its outcome is
                // observed.
                return (global::System.Threading.Tasks.Task<CodeBlocks.Web.Operations.OperationResult>)func(Client, arguments);
            }
        }
    }
}
