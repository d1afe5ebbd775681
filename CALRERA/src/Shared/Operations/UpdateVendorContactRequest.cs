/*
 * Carries a vendor contact's name parts, communication details and two numeric type codes for an
 * update.
 */
namespace CALRERA.Shared.Operations
{
    public class UpdateVendorContactRequest
    {
        public string? Title { get; set; }
        /// <summary>
        /// Name is the only property declared without the nullable annotation. Every other string
        /// is string? and both type codes are int?.
        /// </summary>
        public string Name { get; set; }
        public string? MiddleName { get; set; }
        public string? LastName { get; set; }
        public string? Suffix { get; set; }
        public string? Email { get; set; }
        public string? Website { get; set; }
        public string? Phone { get; set; }
        public string? Mobile { get; set; }
        public string? Fax { get; set; }
        public string? Other { get; set; }
        public string? Location { get; set; }
        public int? ContactType { get; set; }
        public int? CommunicationType { get; set; }
    }
}
