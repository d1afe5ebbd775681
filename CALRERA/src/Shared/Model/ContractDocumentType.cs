/*
 * Smart enum of contract document kinds with one member, Normal, found by name "Normal" or by
 * value 10.
 */
namespace CALRERA.Shared.Model
{
    public class ContractDocumentType : Ardalis.SmartEnum.SmartEnum<ContractDocumentType>
    {
        public ContractDocumentType(string name, int value) : base(name, value) { }
        public static ContractDocumentType Normal = new ContractDocumentType("Normal", 10);
    }
}
