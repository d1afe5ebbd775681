/*
 * A person's contact record, with name parts, phone, fax, web and email fields, a location, a
 * ContactType category and vendor links. Vendors is not created here, so it stays null until
 * assigned.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class Contact
    {
        public long Id { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
        public string Email { get; set; }
        public string Website { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string Fax { get; set; }
        public string Other { get; set; }
        public string Location { get; set; }
        public ContactType ContactType { get; set; }
        public List<VendorContact> Vendors { get; set; }
    }
}
