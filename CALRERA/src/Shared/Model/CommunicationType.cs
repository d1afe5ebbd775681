/*
 * Communication roles as a SmartEnum valued 0 to 30. The names are display text with spaces and
 * apostrophes rather than identifiers, so lookups by name must use that exact text.
 */
namespace CALRERA.Shared.Model
{
    public class CommunicationType : Ardalis.SmartEnum.SmartEnum<CommunicationType>
    {
        public CommunicationType(string name, int value) : base(name, value)
        {
        }

        public static CommunicationType None = new CommunicationType("No Communications", 0);
        public static CommunicationType Main = new CommunicationType("Main Contact", 10);
        public static CommunicationType PO = new CommunicationType("PO's Contact", 20);
        public static CommunicationType Deals = new CommunicationType("Deals / Licencing Contact", 30);
    }
}
