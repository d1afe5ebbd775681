/*
 * SmartEnum of project states in steps of 10. Accepted, Rejected and AcceptedWithChanges are
 * marked Obsolete. They still exist and still resolve by name or value, but any reference to them
 * in code raises a warning.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class ProjectState : SmartEnum<ProjectState>
    {
        public ProjectState(string name, int value) : base(name, value)
        {
        }

        public static readonly ProjectState InPreparation = new ProjectState("InPreparation", 10);
        public static readonly ProjectState Submitted = new ProjectState("Submitted", 20);
        
        [System.Obsolete]
        public static readonly ProjectState Accepted = new ProjectState("Accepted", 30);
        
        [System.Obsolete]
        public static readonly ProjectState Rejected = new ProjectState("Rejected", 40);
        
        [System.Obsolete]
        public static readonly ProjectState AcceptedWithChanges = new ProjectState("AcceptedWithChanges", 50);
        
        public static readonly ProjectState Closed = new ProjectState("Closed", 60);
        public static readonly ProjectState Cancelled = new ProjectState("Cancelled", 70);
    }
}
