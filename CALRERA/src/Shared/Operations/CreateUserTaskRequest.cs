/*
 * Request for a user task with title, description, nullable process, project, customer and due
 * date, a target user id string and a non-nullable int TypeId.
 */
namespace CALRERA.Shared.Operations;

public class CreateUserTaskRequest
{
    public string Description { get; set; }
    public string Title { get; set; }
    public long? ScreeningProcessId { get; set; }
    public long? ProjectId { get; set; }
    public string TargetUserId { get; set; }
    public DateTime? DueDate { get; set; }
    public int TypeId { get; set; }
    public int? CustomerId { get; set; }
}
