/*
 * Carries only a contract name string for the duplicate operation.
 */
namespace CALRERA.Shared.Operations.V2.Contracts
{
    public class DuplicateContractRequest
    {
        public string ContractName { get; set; }
    }
}
