/*
 * Record of one audited change, holding the target's old and new values as strings, along with
 * event type, reference id, comments and the acting user; the inserted date may be null.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class AuditEvent
    {
        public long EventId { get; set; }
        public DateTime? InsertedDate { get; set; }
        public string EventType { get; set; }
        public string ReferenceId { get; set; }
        public string TargetType { get; set; }
        public string TargetOld { get; set; }
        public string TargetNew { get; set; }
        public string Comments { get; set; }
        public User User { get; set; }
    }
}
