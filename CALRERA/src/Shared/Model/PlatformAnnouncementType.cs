/*
 * SmartEnum of announcement kinds. The names contain spaces, such as "New Release", so a lookup by
 * name must use those exact strings.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class PlatformAnnouncementType : SmartEnum<PlatformAnnouncementType>
    {
        public PlatformAnnouncementType(string name, int value) : base(name, value)
        {
        }
        
        public static PlatformAnnouncementType NewRelease = new PlatformAnnouncementType("New Release", 10);
        public static PlatformAnnouncementType InfoAnnouncement = new PlatformAnnouncementType("Information Announcement", 20);
        public static PlatformAnnouncementType WarningAnnouncement = new PlatformAnnouncementType("Warning Announcement", 30);
    }
}
