/*
 * Defines a fixed set of audit categories as an Ardalis SmartEnum, each with a name and an int
 * value spaced ten apart.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Operations
{
    public class AuditEventCategory : SmartEnum<AuditEventCategory>
    {
        public AuditEventCategory(string name, int value) : base(name, value)
        {

        }

        /// <summary>
        /// Lookups go through SmartEnum, so FromValue(20) returns Projects and FromName("Content")
        /// returns Content.
        /// </summary>
        public static AuditEventCategory Customers = new AuditEventCategory("Customers", 10);
        public static AuditEventCategory Projects = new AuditEventCategory("Projects", 20);
        public static AuditEventCategory ScreeningProcess = new AuditEventCategory("ScreeningProcess", 30);
        public static AuditEventCategory Content = new AuditEventCategory("Content", 40);
    }
}
