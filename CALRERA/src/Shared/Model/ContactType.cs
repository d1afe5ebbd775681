/*
 * Contact categories as a SmartEnum with values 10, 30, 45 and 60. The names come from nameof, so
 * a name lookup must match each field name exactly.
 */
namespace CALRERA.Shared.Model
{
    public class ContactType : Ardalis.SmartEnum.SmartEnum<ContactType>
    {
        public ContactType(string name, int value) : base(name, value)
        {
        }

        public static ContactType Management = new ContactType(nameof(Management), 10);
        public static ContactType Comercial = new ContactType(nameof(Comercial), 30);
        public static ContactType Operations = new ContactType(nameof(Operations), 45);
        public static ContactType Finance = new ContactType(nameof(Finance), 60);
    }
}
