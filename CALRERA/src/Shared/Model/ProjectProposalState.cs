/*
 * SmartEnum of proposal states, from InPreparation at 10 through Submitted, Rejected and Accepted
 * to Cancelled at 50. The names match the field names.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class ProjectProposalState : SmartEnum<ProjectProposalState>
    {
        public ProjectProposalState(string name, int value) : base(name, value)
        {
        }

        public static ProjectProposalState InPreparation = new ProjectProposalState("InPreparation", 10);
        public static ProjectProposalState Submitted = new ProjectProposalState("Submitted", 20);
        public static ProjectProposalState Rejected = new ProjectProposalState("Rejected", 30);
        public static ProjectProposalState Accepted = new ProjectProposalState("Accepted", 40);
        public static ProjectProposalState Cancelled = new ProjectProposalState("Cancelled", 50);
    }
}
