/*
 * Smart enum that tells normal contract parameters from ad hoc ones, so FromValue(20) returns
 * AdHoc and FromName("Normal") returns Normal.
 */
namespace CALRERA.Shared.Model
{
    public class ContractParameterType : Ardalis.SmartEnum.SmartEnum<ContractParameterType>
    {
        public ContractParameterType(string name, int value) : base(name, value) { }
        public static ContractParameterType Normal = new ContractParameterType("Normal", 10);
        public static ContractParameterType AdHoc = new ContractParameterType("AdHoc", 20);
    }
}
