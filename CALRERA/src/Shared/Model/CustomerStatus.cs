/*
 * Customer statuses as SmartEnum instances, valued 10, 20 and 30.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class CustomerStatus : SmartEnum<CustomerStatus>
    {
        public CustomerStatus(string name, int value) : base(name, value)
        {
        }

        public static CustomerStatus Active = new CustomerStatus("Active", 10);
        /// <summary>
        /// Its name is "On-Hold", so name lookups must use that text, not the field name.
        /// </summary>
        public static CustomerStatus OnHold = new CustomerStatus("On-Hold", 20);
        public static CustomerStatus Inactive = new CustomerStatus("Inactive", 30);
    }
}
