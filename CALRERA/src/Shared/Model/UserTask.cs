/*
 * Task assigned to a user and a responsible role, with a type from the UserTaskType smart enum
 * declared below. It has due and done dates, an optional URL, and customer, proposal and project
 * references. ProjectTaskDetail and ScreeningTaskDetail hold the extra data for project and
 * screening tasks.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model;

public class UserTask
{
    public long Id { get; set; }
    public UserTaskType Type { get; set; }
    public DateTime? DueDate { get; set; }
    public DateTime? DoneDate { get; set; }
    public string? Context { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? Title { get; set; }
    public string? Url { get; set; }
    /// <summary>
    /// False when Url is null, empty or whitespace only.
    /// </summary>
    public bool HasUrl => !string.IsNullOrWhiteSpace(Url);
    public User User { get; set; }
    public string ResponsibleRole { get; set; }
    public string? CustomerName { get; set; }
    public int? CustomerId { get; set; }
    public long? ProposalId { get; set; }

    //project
    public long? ProjectId { get; set; }
    public string? ProjectName { get; set; }

    public bool IsCustomerTask { get; set; }
    public ProjectTaskDetail ProjectTask { get; set; }
    public ScreeningTaskDetail ScreeningTask { get; set; }
}

public class ProjectTaskDetail
{
    public long? ProjectId { get; set; }
    public int CustomerId { get; set; }
}

public class ScreeningTaskDetail
{
    public long? ScreeningProcessId { get; set; }
}

public class UserTaskType : SmartEnum<UserTaskType>
{
    public UserTaskType(string name, int value) : base(name, value)
    {
    }

    public static UserTaskType Project = new UserTaskType("Project", 10);
    public static UserTaskType Screening = new UserTaskType("Screening", 20);
    /// <summary>
    /// The name string of this member is "User", so a FromName lookup must pass "User" and not
    /// "UserTask". Its value is 90.
    /// </summary>
    public static UserTaskType UserTask = new UserTaskType("User", 90);
}
