/*
 * Data holder for an aircraft type: an integer key plus name, description and manufacturer text.
 */
namespace CALRERA.Shared.Model
{
    public class AircraftType
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Manufacturer { get; set; }
    }
}
