/*
 * Announcement shown on the platform, with a type, an optional start and end window, and a
 * Disabled switch. IsActive combines them.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class PlatformAnnouncement
    {
        public int Id { get; set; }
        public string Message { get; set; }
        public string Title { get; set; }
        public DateTime CreatedAt { get; set; }

        public bool Disabled { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        
        public PlatformAnnouncementType Type { get; set; }
        
        /// <summary>
        /// Disabled always wins. With no dates the announcement is active. Otherwise the current
        /// UTC time must fall inside the given bounds, and both bounds count as inside. For
        /// example, a start only means active from the start onward.
        /// </summary>
        public bool IsActive
        {
            get
            {
                if (Disabled)
                {
                    return false;
                }

                if (!StartDate.HasValue && !EndDate.HasValue)
                {
                    return true;
                }

                if (EndDate.HasValue)
                {
                    return (!StartDate.HasValue || DateTime.UtcNow >= StartDate.Value) && DateTime.UtcNow <= EndDate.Value;
                }

                return DateTime.UtcNow >= StartDate.Value;
            }
        }
    }
}
