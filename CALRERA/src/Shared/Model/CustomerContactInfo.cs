using System;
using System.Collections.Generic;
using System.Linq;

namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Contact details shared by Customer and CustomerSummary.
    /// </summary>
    public class CustomerContactInfo
    {
        public string? Website { get; set; }
        public string? Phone { get; set; }
        public string? Mobile { get; set; }
        public string? Email { get; set; } //Could be a comma-separated string of emails

        public List<string> EmailList {
            get {
                if (string.IsNullOrWhiteSpace(Email))
                {
                    return new List<string>();
                }
                else {
                    try
                    {
                        return Email.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(email => email.Trim()).ToList();
                    }
                    catch {
                        return new List<string>(); //This object could have a bad email value. We don't want an exception. Retun pure empty list.
                    }
                }
            }
        }
        public Address BillingAddress { get; set; }
        public Address ShippingAddress { get; set; }
    }


}
