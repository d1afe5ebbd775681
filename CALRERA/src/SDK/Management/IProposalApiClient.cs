using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
/// <summary>
/// Refit contract for proposals, their contents, documents and lifecycle actions.
/// </summary>
public interface IProposalApiClient : IAuthorizedApiClient
{
    #region Proposals
    [Post("/api/proposal")]
    Task<OperationResult> Create([Body] CreateProposalRequest request);

    /// <summary>
    /// Sends the full proposal; it is marked obsolete in favour of a future PATCH call.
    /// </summary>
    [Put("/api/proposal/{proposalId}")]
    [Obsolete("This will be removed when a HttpPatch (update) service is created")]
    Task<OperationResult> Update(long proposalId, [Body] UpdateProposalRequest request);

    /// <summary>
    /// Both overloads hit the same route. This one adds query options; the other sends none.
    /// </summary>
    [Get("/api/proposal/{proposalId}")]
    Task<OperationResult<ProjectProposal>> GetProposalDetail(long proposalId, [Query] DetailProposalRequest request);

    [Get("/api/proposal/{proposalId}")]
    Task<OperationResult<ProjectProposal>> GetProposalDetail(long proposalId);

    [Get("/api/proposal/{proposalId}/content")]
    Task<OperationPagedResult<ProposalMediaContent>> GetProposalContents(long proposalId);

    [Get("/api/proposal/{proposalId}/content/{projectContentId}")]
    Task<OperationResult<ProposalMediaContent>> GetProposalContentDetail(long proposalId, long projectContentId);

    [Get("/api/proposal/{proposalId}/mediacontent/{mediaContentId}")]
    Task<OperationResult<ProposalMediaContentDetail>> GetProposalMediaContent(long proposalId, string mediaContentId);

    [Get("/api/proposal/{proposalId}/OperationTasks")]
    Task<OperationPagedResult<ProjectContentOperationTask>> GetProposalOperationTasks(long proposalId);

    #region Document
    /// <summary>
    /// Takes an int proposal id, while the read routes take a long, so very large ids cannot be
    /// passed here.
    /// </summary>
    [Post("/api/proposal/{proposalId}/Documents")]
    Task<OperationResult> SaveProposalDocument(int proposalId, [Body] SaveProposalDocument request);
    #endregion Document

    /// <summary>
    /// Cancel and Submit are POST actions with no body; the route alone decides the state change.
    /// </summary>
    [Post("/api/proposal/{proposalId}/Cancel")]
    Task<OperationResult> Cancel(int proposalId);

    [Post("/api/proposal/{proposalId}/Submit")]
    Task<OperationResult> Submit(int proposalId);
    #endregion

    #region Proposal Movie/Series Contents
    /// <summary>
    /// Returns the All of the Movie and Series Contents of the proposal (with no Media Contents Grouping)
    /// With an Additional list of localized data for each Media Content due to their Media Content Type
    /// </summary>
    /// <returns>a Paged list of ProposalMediaContentsDetail containing: Media Content, List of Localized Data, and List of Project Contents (Only 1)</returns>
    [Get("/api/Proposal/{proposalId}/MediaContent")]
    public Task<OperationPagedResult<ProposalMediaContentDetail>> GetProposalMediaContents(long proposalId, bool NoMediaContentGrouping = true, List<string>? MediaContentTypes = null);
    #endregion Proposal Movie/Series Contents

    #region ProposalContent
    /// <summary>
    /// Add content on the proposal, it receives an object that contains the file to be added ("file version"),
    /// the mediacontentId, audience, an optional projectDefinitionId and in case the content is a movie or series a list of languages
    /// It creates a project content instance and a projectdocument if the file version is present. 
    /// In case the content is a movie, the process itself add the subtitle & audio ovules to the proposal.
    /// </summary>
    [Post("/api/Proposal/{proposalId}/Content")]
    public Task<OperationResult> AddContent(int proposalId, [Body] AddContentToProposalRequest request);

    /// <summary>
    /// A DELETE that carries a body naming the content to remove. Some intermediaries drop bodies
    /// on DELETE.
    /// </summary>
    [Delete("/api/Proposal/{proposalId}/Content")]
    public Task<OperationResult> DeleteContent(int proposalId, [Body] RemoveContentFromProposalRequest request);
    #endregion ProposalContent

    #region Screening Movie Process
    /// <summary>
    /// The route parameter is named id, not proposalId, to match the method argument.
    /// </summary>
    [Get("/api/Proposal/{id}/ScreeningMovieProcessTags")]
    Task<OperationPagedResult<ScreeningTag>> GetScreeningMovieProcessTags(long id);
    #endregion
}
