/*
 * Catalog lifecycle states as a SmartEnum: Draft 10, Published 20, Cancelled 30, each created once
 * as a static field of the class.
 */
namespace CALRERA.Shared.Model
{
    public class CatalogState : Ardalis.SmartEnum.SmartEnum<CatalogState>
    {
        public CatalogState(string name, int value) : base(name, value)
        {
        }

        public static CatalogState Draft = new CatalogState(nameof(Draft), 10);
        public static CatalogState Published = new CatalogState(nameof(Published), 20);
        public static CatalogState Cancelled = new CatalogState(nameof(Cancelled), 30);
    }
}
