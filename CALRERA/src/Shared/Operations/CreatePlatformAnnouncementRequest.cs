/*
 * Request for an announcement with a nullable date range, title, nullable int type and message.
 */
namespace CALRERA.Shared.Operations;

public class CreatePlatformAnnouncementRequest
{
    public DateTime? EndDate { get; set; }
    public DateTime? StartDate { get; set; }
    public string Title { get; set; }
    public int? Type { get; set; }
    public string Message { get; set; }

}
