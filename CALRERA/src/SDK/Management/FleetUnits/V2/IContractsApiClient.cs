/*
 * Declares the Refit routes for contracts: listing, reading, creating, updating, deleting and
 * duplicating them, and managing their documents and parameters. Contract ids are long throughout.
 * List calls send their request object as a query string, while create and update calls send
 * theirs as a body.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management.FleetUnits.V2;

/// <summary>
/// Refit contract for contracts.
/// </summary>
public interface IContractsApiClient
{
    /// <summary>
    /// [Query] flattens the request object's properties into query-string pairs instead of a body,
    /// as a GET needs.
    /// </summary>
    [Get("/api/V2/Contracts")]
    Task<OperationPagedResult<ContractListItem>> ListContracts([Query] CALRERA.Shared.Operations.V2.Contracts.ListContractsRequest request);

    [Get("/api/V2/Contracts/{id}")]
    Task<OperationResult<ContractDetail>> ContractDetail(long id);

    [Post("/api/V2/Contracts")]
    Task<OperationResult<long>> CreateContract([Body] CALRERA.Shared.Operations.V2.Contracts.CreateContractRequest request);

    [Put("/api/V2/Contracts/{id}")]
    Task<OperationResult> UpdateContract(long id, [Body] CALRERA.Shared.Operations.V2.Contracts.UpdateContractRequest request);

    [Delete("/api/V2/Contracts/{id}")]
    Task<OperationResult> DeleteContract(long id);

    /// <summary>
    /// Duplication posts to a path under the source contract's id. The result is a long, matching
    /// the contract id type used elsewhere in this contract.
    /// </summary>
    [Post("/api/V2/Contracts/{id}/Duplicate")]
    Task<OperationResult<long>> DuplicateContract(long id, [Body] CALRERA.Shared.Operations.V2.Contracts.DuplicateContractRequest request);

    [Post("/api/V2/Contracts/{id}/Documents")]
    Task<OperationResult<long>> AddContractDocument(long id, [Body] CALRERA.Shared.Operations.V2.Contracts.AddContractDocumentRequest request);

    [Delete("/api/V2/Contracts/{id}/Documents/{documentId}")]
    Task<OperationResult> RemoveContractDocument(long id, long documentId);

    /// <summary>
    /// This route has no contract id: it lists parameters across contracts, unlike the add, update
    /// and delete parameter routes, which sit under {id}.
    /// </summary>
    [Get("/api/V2/Contracts/Parameters")]
    Task<OperationPagedResult<ContractParameter>> ListParameters([Query] CALRERA.Shared.Operations.V2.Contracts.ListContractParametersRequest request);

    [Post("/api/V2/Contracts/{id}/Parameters")]
    Task<OperationResult<int>> AddParameter(long id, [Body] CALRERA.Shared.Operations.V2.Contracts.AddContractParameterRequest request);

    /// <summary>
    /// The parameter id is an int while the contract id is a long. The updated parameter's int is
    /// returned in OperationResult&lt;int&gt;.
    /// </summary>
    [Put("/api/V2/Contracts/{id}/Parameters/{parameterId}")]
    Task<OperationResult<int>> UpdateParameter(long id, int parameterId, [Body] CALRERA.Shared.Operations.V2.Contracts.UpdateContractParameterRequest request);

    [Delete("/api/V2/Contracts/{id}/Parameters/{parameterId}")]
    Task<OperationResult> DeleteParameter(long id, int parameterId);
}
