/*
 * Implements three HTTP client interfaces: proposals, purchase orders and screening processes.
 * Every call is forwarded to a Refit IRequestBuilder instead of building HTTP requests by hand.
 * Each method boxes its parameters into an object array in declaration order. It asks the builder
 * for the request function matching the interface method's name and exact parameter types, invokes
 * that function with the shared HttpClient, and casts the returned object to the declared Task
 * type. Each class holds only the HttpClient and builder given to its constructor, so calls do not
 * depend on one another and need no set-up order beyond construction.
 */
#pragma warning disable


namespace Refit.Implementation
{
    using global::System;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Runtime.CompilerServices;
    using global::Refit;

    static partial class GeneratedCALRERA_Shared
    {
        /// <summary>
        /// Proxy for IProposalApiClient, also marked as IAuthorizedApiClient through its Client
        /// property. Each operation appears twice: once as a public method and once as an explicit
        /// interface implementation. Both bodies are identical, so a change to one operation's
        /// name, parameter order or parameter types must be made in both places.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class CALRERASDKManagementIProposalApiClient : global::CALRERA.SDK.Management.IProposalApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// The HttpClient every request function is invoked with; its base address, handlers
            /// and default headers apply to every call this proxy makes.
            /// </summary>
            private readonly global::System.Net.Http.HttpClient client;
            /// <summary>
            /// Resolves an interface method by name and parameter types into a function that
            /// builds, sends and decodes the HTTP call; this class holds no routing or
            /// serialization logic of its own.
            /// </summary>
            private readonly global::Refit.IRequestBuilder requestBuilder;
            
            /// <summary>
            /// Stores both dependencies as given, with no null check, so a null client or builder
            /// shows up only on the first call of an operation.
            /// </summary>
            public CALRERASDKManagementIProposalApiClient(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                this.client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Exposes the same HttpClient instance passed to the constructor, which is what the
            /// IAuthorizedApiClient contract is satisfied with here.
            /// </summary>
            public global::System.Net.Http.HttpClient Client
            {
                get => client;
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> Create(global::CALRERA.Shared.Operations.CreateProposalRequest request)
            {
                // The array order must match the interface method's parameter order, because the
                // request function binds arguments to parameters by position.
                var arguments = new object[] { request };
                // Name plus the single-element type array picks the interface method
                // Create(CreateProposalRequest); the returned delegate is invoked with client and
                // arguments, and the object it returns is cast back to the declared task type.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("Create", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.CreateProposalRequest) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> Update(long proposalId, global::CALRERA.Shared.Operations.UpdateProposalRequest request)
            {
                // The long proposalId is boxed into the array ahead of request, matching the
                // Update(long, UpdateProposalRequest) signature.
                var arguments = new object[] { proposalId, request };
                // The type array must list typeof(long) and not typeof(int), since the lookup
                // matches the declared parameter types exactly.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("Update", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UpdateProposalRequest) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProjectProposal>> GetProposalDetail(long proposalId, global::CALRERA.Shared.Operations.DetailProposalRequest request)
            {
                // Two overloads share the name GetProposalDetail, so the name alone cannot
                // identify the method; the type array below does.
                var arguments = new object[] { proposalId, request };
                // With types {long, DetailProposalRequest} the lookup selects the two-parameter
                // overload; passing only {long} would select the overload below instead.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProjectProposal>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalDetail", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.DetailProposalRequest) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProjectProposal>> GetProposalDetail(long proposalId)
            {
                // A one-element array, e.g. {42L}, for the overload that takes only the proposal
                // id.
                var arguments = new object[] { proposalId };
                // Types {long} select GetProposalDetail(long); the result type matches the
                // two-parameter overload, so both decode a ProjectProposal wrapped in
                // OperationResult.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProjectProposal>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalDetail", new global::System.Type[] { typeof(long) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContent>> GetProposalContents(long proposalId)
            {
                // Only the proposal id is sent; any paging or filtering must come from the
                // interface method's own definition, as no other argument is passed.
                var arguments = new object[] { proposalId };
                // The cast target is OperationPagedResult of ProposalMediaContent, so the request
                // function must produce a task of exactly that type or the cast throws
                // InvalidCastException.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContent>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalContents", new global::System.Type[] { typeof(long) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContent>> GetProposalContentDetail(long proposalId, long projectContentId)
            {
                // Two longs of the same type: swapping proposalId and projectContentId here would
                // still match the lookup but send each value in the other's place.
                var arguments = new object[] { proposalId, projectContentId };
                // Types {long, long} select GetProposalContentDetail; because both parameters
                // share a type, only the array order keeps them apart.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContent>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalContentDetail", new global::System.Type[] { typeof(long), typeof(long) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentDetail>> GetProposalMediaContent(long proposalId, string mediaContentId)
            {
                // mediaContentId is a string, so a null value is stored in the array as-is and
                // reaches the request function unchanged.
                var arguments = new object[] { proposalId, mediaContentId };
                // Types {long, string} select GetProposalMediaContent, whose result is a
                // ProposalMediaContentDetail rather than the ProposalMediaContent returned by
                // GetProposalContentDetail.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentDetail>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContent", new global::System.Type[] { typeof(long), typeof(string) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProjectContentOperationTask>> GetProposalOperationTasks(long proposalId)
            {
                // Single boxed proposal id, as for GetProposalContents.
                var arguments = new object[] { proposalId };
                // Decodes a paged list of ProjectContentOperationTask for the proposal.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProjectContentOperationTask>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalOperationTasks", new global::System.Type[] { typeof(long) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> SaveProposalDocument(int proposalId, global::CALRERA.Shared.Operations.SaveProposalDocument request)
            {
                // Here proposalId is an int, unlike the long used by Update and GetProposalDetail,
                // so callers holding a long id must convert it before calling.
                var arguments = new object[] { proposalId, request };
                // The type array says typeof(int) to match the SaveProposalDocument(int,
                // SaveProposalDocument) signature; using typeof(long) would not find the method.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("SaveProposalDocument", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.SaveProposalDocument) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> Cancel(int proposalId)
            {
                // Cancel takes only an int proposal id and sends no body object.
                var arguments = new object[] { proposalId };
                // Returns the non-generic OperationResult, so success or failure is all the caller
                // gets back.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("Cancel", new global::System.Type[] { typeof(int) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> Submit(int proposalId)
            {
                // Same shape as Cancel: one boxed int.
                var arguments = new object[] { proposalId };
                // Types {int} select Submit; Cancel and Submit differ only by the method name
                // passed to the builder.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("Submit", new global::System.Type[] { typeof(int) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentDetail>> GetProposalMediaContents(long proposalId, bool NoMediaContentGrouping, global::System.Collections.Generic.List<string> MediaContentTypes)
            {
                // Three values in declaration order: the id, the grouping flag and the list of
                // content types; a null list is stored as null.
                var arguments = new object[] { proposalId, NoMediaContentGrouping, MediaContentTypes };
                // Types {long, bool, List<string>} must match exactly, so changing the list
                // parameter to another collection type requires changing this array too.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentDetail>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContents", new global::System.Type[] { typeof(long), typeof(bool), typeof(global::System.Collections.Generic.List<string>) })(client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> AddContent(int proposalId, global::CALRERA.Shared.Operations.AddContentToProposalRequest request)
            {
                // Boxed int id followed by the add request.
                var arguments = new object[] { proposalId, request };
                // Types {int, AddContentToProposalRequest} select AddContent.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("AddContent", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.AddContentToProposalRequest) })(client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> DeleteContent(int proposalId, global::CALRERA.Shared.Operations.RemoveContentFromProposalRequest request)
            {
                // Boxed int id followed by the removal request object.
                var arguments = new object[] { proposalId, request };
                // Types {int, RemoveContentFromProposalRequest} select DeleteContent.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeleteContent", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.RemoveContentFromProposalRequest) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ScreeningTag>> GetScreeningMovieProcessTags(long id)
            {
                // The single parameter is named id, not proposalId; the name does not matter to
                // the lookup, only its position and type.
                var arguments = new object[] { id };
                // Decodes a paged list of ScreeningTag.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ScreeningTag>>)requestBuilder.BuildRestResultFuncForMethod("GetScreeningMovieProcessTags", new global::System.Type[] { typeof(long) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IProposalApiClient.Create(global::CALRERA.Shared.Operations.CreateProposalRequest request)
            {
                // Explicit implementation: a call made through an IProposalApiClient reference
                // runs this body, not the public Create above, because C# maps the interface
                // member to its explicit implementation.
                var arguments = new object[] { request };
                // Same lookup as the public Create, so both paths reach the same request function.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("Create", new global::System.Type[] { typeof(global::CALRERA.Shared.Operations.CreateProposalRequest) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IProposalApiClient.Update(long proposalId, global::CALRERA.Shared.Operations.UpdateProposalRequest request)
            {
                // Interface path for Update; arguments are packed exactly as in the public method.
                var arguments = new object[] { proposalId, request };
                // Must stay in step with the public Update's type array {long,
                // UpdateProposalRequest}.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("Update", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.UpdateProposalRequest) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProjectProposal>> global::CALRERA.SDK.Management.IProposalApiClient.GetProposalDetail(long proposalId, global::CALRERA.Shared.Operations.DetailProposalRequest request)
            {
                // Interface path for the two-parameter GetProposalDetail overload.
                var arguments = new object[] { proposalId, request };
                // The type array again tells the two overloads apart.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProjectProposal>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalDetail", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.DetailProposalRequest) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProjectProposal>> global::CALRERA.SDK.Management.IProposalApiClient.GetProposalDetail(long proposalId)
            {
                // Interface path for the id-only GetProposalDetail overload.
                var arguments = new object[] { proposalId };
                // Types {long} select the one-parameter overload.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProjectProposal>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalDetail", new global::System.Type[] { typeof(long) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContent>> global::CALRERA.SDK.Management.IProposalApiClient.GetProposalContents(long proposalId)
            {
                // Interface path for GetProposalContents.
                var arguments = new object[] { proposalId };
                // Same paged ProposalMediaContent result as the public method.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContent>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalContents", new global::System.Type[] { typeof(long) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContent>> global::CALRERA.SDK.Management.IProposalApiClient.GetProposalContentDetail(long proposalId, long projectContentId)
            {
                // Interface path; keep proposalId before projectContentId, as in the public
                // method.
                var arguments = new object[] { proposalId, projectContentId };
                // Types {long, long} select GetProposalContentDetail.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContent>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalContentDetail", new global::System.Type[] { typeof(long), typeof(long) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentDetail>> global::CALRERA.SDK.Management.IProposalApiClient.GetProposalMediaContent(long proposalId, string mediaContentId)
            {
                // Interface path for GetProposalMediaContent.
                var arguments = new object[] { proposalId, mediaContentId };
                // Types {long, string} select the same method as the public version.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ProposalMediaContentDetail>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContent", new global::System.Type[] { typeof(long), typeof(string) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProjectContentOperationTask>> global::CALRERA.SDK.Management.IProposalApiClient.GetProposalOperationTasks(long proposalId)
            {
                // Interface path for GetProposalOperationTasks.
                var arguments = new object[] { proposalId };
                // Same paged ProjectContentOperationTask result.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProjectContentOperationTask>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalOperationTasks", new global::System.Type[] { typeof(long) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IProposalApiClient.SaveProposalDocument(int proposalId, global::CALRERA.Shared.Operations.SaveProposalDocument request)
            {
                // Interface path; proposalId stays an int here as well.
                var arguments = new object[] { proposalId, request };
                // Types {int, SaveProposalDocument} must match the interface declaration.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("SaveProposalDocument", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.SaveProposalDocument) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IProposalApiClient.Cancel(int proposalId)
            {
                // Interface path for Cancel.
                var arguments = new object[] { proposalId };
                // Types {int} select Cancel.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("Cancel", new global::System.Type[] { typeof(int) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IProposalApiClient.Submit(int proposalId)
            {
                // Interface path for Submit.
                var arguments = new object[] { proposalId };
                // Types {int} select Submit.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("Submit", new global::System.Type[] { typeof(int) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentDetail>> global::CALRERA.SDK.Management.IProposalApiClient.GetProposalMediaContents(long proposalId, bool NoMediaContentGrouping, global::System.Collections.Generic.List<string> MediaContentTypes)
            {
                // Interface path; the three arguments keep declaration order.
                var arguments = new object[] { proposalId, NoMediaContentGrouping, MediaContentTypes };
                // Types {long, bool, List<string>} select GetProposalMediaContents.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ProposalMediaContentDetail>>)requestBuilder.BuildRestResultFuncForMethod("GetProposalMediaContents", new global::System.Type[] { typeof(long), typeof(bool), typeof(global::System.Collections.Generic.List<string>) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IProposalApiClient.AddContent(int proposalId, global::CALRERA.Shared.Operations.AddContentToProposalRequest request)
            {
                // Interface path for AddContent.
                var arguments = new object[] { proposalId, request };
                // Types {int, AddContentToProposalRequest} select AddContent.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("AddContent", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.AddContentToProposalRequest) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IProposalApiClient.DeleteContent(int proposalId, global::CALRERA.Shared.Operations.RemoveContentFromProposalRequest request)
            {
                // Interface path for DeleteContent.
                var arguments = new object[] { proposalId, request };
                // Types {int, RemoveContentFromProposalRequest} select DeleteContent.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeleteContent", new global::System.Type[] { typeof(int), typeof(global::CALRERA.Shared.Operations.RemoveContentFromProposalRequest) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ScreeningTag>> global::CALRERA.SDK.Management.IProposalApiClient.GetScreeningMovieProcessTags(long id)
            {
                // Interface path for GetScreeningMovieProcessTags.
                var arguments = new object[] { id };
                // Types {long} select the tag lookup.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationPagedResult<global::CALRERA.Shared.Model.ScreeningTag>>)requestBuilder.BuildRestResultFuncForMethod("GetScreeningMovieProcessTags", new global::System.Type[] { typeof(long) })(client, arguments);
            }
        }
        
        /// <summary>
        /// Proxy for IPurchaseOrderApiClient. It is built the same way as the proposal proxy: each
        /// operation has a public method and an explicit interface implementation with identical
        /// bodies, and both forward to the request builder.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class CALRERASDKManagementIPurchaseOrderApiClient : global::CALRERA.SDK.Management.IPurchaseOrderApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// HttpClient shared by all purchase order calls made through this instance.
            /// </summary>
            private readonly global::System.Net.Http.HttpClient client;
            /// <summary>
            /// Resolves each purchase order operation by name and parameter types.
            /// </summary>
            private readonly global::Refit.IRequestBuilder requestBuilder;
            
            /// <summary>
            /// Stores both dependencies unchecked; nothing else happens at construction.
            /// </summary>
            public CALRERASDKManagementIPurchaseOrderApiClient(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                this.client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Returns the constructor's HttpClient for IAuthorizedApiClient.
            /// </summary>
            public global::System.Net.Http.HttpClient Client
            {
                get => client;
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PurchaseOrder>> GetPurchaseOrderDetail(long id)
            {
                // Single boxed purchase order id.
                var arguments = new object[] { id };
                // Types {long} select GetPurchaseOrderDetail, decoded as a PurchaseOrder inside
                // OperationResult.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PurchaseOrder>>)requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderDetail", new global::System.Type[] { typeof(long) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.FileContent>> GetPurchaseOrderDocument(long id)
            {
                // Same single-id shape as the detail call.
                var arguments = new object[] { id };
                // The result is a FileContent wrapped in OperationResult, unlike GeneratePO below,
                // which returns FileContent unwrapped.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.FileContent>>)requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderDocument", new global::System.Type[] { typeof(long) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> UpdatePurchaseOrderItem(long purchaseOrderId, long purchaseOrderItemId, global::CALRERA.Shared.Operations.UpdatePurchaseOrderItemRequest request)
            {
                // Three values: the order id, then the item id, then the request; both ids are
                // long, so their order is kept only by this array.
                var arguments = new object[] { purchaseOrderId, purchaseOrderItemId, request };
                // Types {long, long, UpdatePurchaseOrderItemRequest} select
                // UpdatePurchaseOrderItem.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdatePurchaseOrderItem", new global::System.Type[] { typeof(long), typeof(long), typeof(global::CALRERA.Shared.Operations.UpdatePurchaseOrderItemRequest) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> CreatePurchaseOrderItem(long purchaseOrderId, global::CALRERA.Shared.Operations.CreatePurchaseOrderItemRequest request)
            {
                // The order id followed by the creation request; there is no item id because the
                // item does not exist yet.
                var arguments = new object[] { purchaseOrderId, request };
                // Types {long, CreatePurchaseOrderItemRequest} select CreatePurchaseOrderItem.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("CreatePurchaseOrderItem", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.CreatePurchaseOrderItemRequest) })(client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> DeletePurchaseOrderItem(long purchaseOrderId, long purchaseOrderItemId, global::CALRERA.Shared.Operations.DeletePurchaseOrderItemRequest request)
            {
                // Same id pair as the update call, plus a delete request object.
                var arguments = new object[] { purchaseOrderId, purchaseOrderItemId, request };
                // Types {long, long, DeletePurchaseOrderItemRequest} select
                // DeletePurchaseOrderItem.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeletePurchaseOrderItem", new global::System.Type[] { typeof(long), typeof(long), typeof(global::CALRERA.Shared.Operations.DeletePurchaseOrderItemRequest) })(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CALRERA.Shared.Model.FileContent> GeneratePO()
            {
                // Empty array because GeneratePO takes no parameters.
                var arguments = new object[] {  };
                // An empty type array matches the parameterless method; the task yields
                // FileContent directly, with no OperationResult wrapper.
                return (global::System.Threading.Tasks.Task<global::CALRERA.Shared.Model.FileContent>)requestBuilder.BuildRestResultFuncForMethod("GeneratePO", new global::System.Type[] {  })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PurchaseOrder>> global::CALRERA.SDK.Management.IPurchaseOrderApiClient.GetPurchaseOrderDetail(long id)
            {
                // Interface path for GetPurchaseOrderDetail; C# dispatches calls made through the
                // interface here.
                var arguments = new object[] { id };
                // Types {long} select GetPurchaseOrderDetail.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.PurchaseOrder>>)requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderDetail", new global::System.Type[] { typeof(long) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.FileContent>> global::CALRERA.SDK.Management.IPurchaseOrderApiClient.GetPurchaseOrderDocument(long id)
            {
                // Interface path for GetPurchaseOrderDocument.
                var arguments = new object[] { id };
                // Same wrapped FileContent result as the public method.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.FileContent>>)requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderDocument", new global::System.Type[] { typeof(long) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IPurchaseOrderApiClient.UpdatePurchaseOrderItem(long purchaseOrderId, long purchaseOrderItemId, global::CALRERA.Shared.Operations.UpdatePurchaseOrderItemRequest request)
            {
                // Interface path; keep purchaseOrderId before purchaseOrderItemId.
                var arguments = new object[] { purchaseOrderId, purchaseOrderItemId, request };
                // Types {long, long, UpdatePurchaseOrderItemRequest} select
                // UpdatePurchaseOrderItem.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("UpdatePurchaseOrderItem", new global::System.Type[] { typeof(long), typeof(long), typeof(global::CALRERA.Shared.Operations.UpdatePurchaseOrderItemRequest) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IPurchaseOrderApiClient.CreatePurchaseOrderItem(long purchaseOrderId, global::CALRERA.Shared.Operations.CreatePurchaseOrderItemRequest request)
            {
                // Interface path for CreatePurchaseOrderItem.
                var arguments = new object[] { purchaseOrderId, request };
                // Types {long, CreatePurchaseOrderItemRequest} select CreatePurchaseOrderItem.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("CreatePurchaseOrderItem", new global::System.Type[] { typeof(long), typeof(global::CALRERA.Shared.Operations.CreatePurchaseOrderItemRequest) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult> global::CALRERA.SDK.Management.IPurchaseOrderApiClient.DeletePurchaseOrderItem(long purchaseOrderId, long purchaseOrderItemId, global::CALRERA.Shared.Operations.DeletePurchaseOrderItemRequest request)
            {
                // Interface path; ids keep the same order as the public method.
                var arguments = new object[] { purchaseOrderId, purchaseOrderItemId, request };
                // Types {long, long, DeletePurchaseOrderItemRequest} select
                // DeletePurchaseOrderItem.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult>)requestBuilder.BuildRestResultFuncForMethod("DeletePurchaseOrderItem", new global::System.Type[] { typeof(long), typeof(long), typeof(global::CALRERA.Shared.Operations.DeletePurchaseOrderItemRequest) })(client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::CALRERA.Shared.Model.FileContent> global::CALRERA.SDK.Management.IPurchaseOrderApiClient.GeneratePO()
            {
                // Interface path for GeneratePO, with no arguments.
                var arguments = new object[] {  };
                // Empty type array; the unwrapped FileContent cast must match the public method's.
                return (global::System.Threading.Tasks.Task<global::CALRERA.Shared.Model.FileContent>)requestBuilder.BuildRestResultFuncForMethod("GeneratePO", new global::System.Type[] {  })(client, arguments);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::CALRERA.SharedRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        partial class CALRERASDKManagementIScreeningApiClient : global::CALRERA.SDK.Management.IScreeningApiClient, global::CALRERA.SDK.Common.Clients.IAuthorizedApiClient
        {
            /// <summary>
            /// HttpClient used for screening requests.
            /// </summary>
            private readonly global::System.Net.Http.HttpClient client;
            private readonly global::Refit.IRequestBuilder requestBuilder;
            
            /// <summary>
            /// Stores the client and builder unchecked, like the other two proxies.
            /// </summary>
            public CALRERASDKManagementIScreeningApiClient(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                this.client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Returns the constructor's HttpClient for IAuthorizedApiClient.
            /// </summary>
            public global::System.Net.Http.HttpClient Client
            {
                get => client;
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>> GetScreeningProcessDetail(long screeningProcessId)
            {
                // Single boxed screening process id.
                var arguments = new object[] { screeningProcessId };
                // Types {long} select GetScreeningProcessDetail, decoded as a
                // ScreeningProcessDetail inside OperationResult; unlike the other two classes,
                // this operation is declared only once, as a public method.
                return (global::System.Threading.Tasks.Task<global::CodeBlocks.Web.Operations.OperationResult<global::CALRERA.Shared.Model.ScreeningProcessDetail>>)requestBuilder.BuildRestResultFuncForMethod("GetScreeningProcessDetail", new global::System.Type[] { typeof(long) })(client, arguments);
            }
        }
    }
}
#pragma warning restore
