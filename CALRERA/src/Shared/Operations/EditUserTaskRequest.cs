/*
 * Edits a user task's title, description and target user, with a Close flag that is false unless
 * set and an optional CustomerId.
 */
namespace CALRERA.Shared.Operations
{
    public class EditUserTaskRequest
    {
        public string Description { get; set; }
        public string Title { get; set; }
        public string TargetUserId { get; set; }
        public bool Close { get; set; }
        public int? CustomerId { get; set; }
    }
}
