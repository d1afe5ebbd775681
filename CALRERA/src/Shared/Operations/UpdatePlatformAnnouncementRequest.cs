/*
 * Edits an announcement by its long id: title, message, int Type and an optional start and end
 * date.
 */
using System;

namespace CALRERA.Shared.Operations
{
    public class UpdatePlatformAnnouncementRequest
    {
        public long PlatformAnnouncementId { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? StartDate { get; set; }
        public string Title { get; set; }
        public int Type { get; set; }
        public string Message { get; set; }
    }
}
