/*
 * A simple address holder in which every field, the coordinates included, is a string, so no
 * numeric range is checked here.
 */
namespace CALRERA.Shared.Model
{
    public class Address
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string ZipCode { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }
}
