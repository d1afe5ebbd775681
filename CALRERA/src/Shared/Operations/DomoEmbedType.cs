/*
 * Defines two embed kinds as a SmartEnum whose names differ from their field names, so
 * FromName("stories") yields Dashboard while "Dashboard" finds no match.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Operations
{
    public class DomoEmbedType : SmartEnum<DomoEmbedType>
    {
        public DomoEmbedType(string name, int value) : base(name, value)
        {

        }

        public static DomoEmbedType Card = new DomoEmbedType("cards", 10);
        public static DomoEmbedType Dashboard = new DomoEmbedType("stories", 20);
    }
}
