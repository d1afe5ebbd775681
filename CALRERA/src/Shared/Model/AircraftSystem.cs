/*
 * Data holder for an aircraft system, with an integer key and free-text name, supplier, type and
 * description.
 */
namespace CALRERA.Shared.Model
{
    public class AircraftSystem
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string HardwareSupplier { get; set; }
        public string SystemType { get; set; }
        public string Description { get; set; }
    }
}
