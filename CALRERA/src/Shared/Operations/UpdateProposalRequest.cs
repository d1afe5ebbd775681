/*
 * Pairs a mode string with a new name; UpdateProposalMode.Name is the only mode constant defined
 * here.
 */
namespace CALRERA.Shared.Operations
{
    public class UpdateProposalRequest
    {
        public string Mode { get; set; }
        public string Name { get; set; }
    }

    public class UpdateProposalMode
    {
        public const string Name = "Name";
    }
}
