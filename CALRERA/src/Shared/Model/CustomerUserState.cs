/*
 * Customer user states as SmartEnum instances, valued 10, 20 and 30.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class CustomerUserState : SmartEnum<CustomerUserState>
    {
        public CustomerUserState(string name, int value) : base(name, value)
        {
        }
        /// <summary>
        /// Its name holds a space, "Pending Activation", so name lookups must match that exact
        /// text.
        /// </summary>
        public static CustomerUserState PendingActivation = new CustomerUserState("Pending Activation", 10);
        public static CustomerUserState Active = new CustomerUserState("Active", 20);
        public static CustomerUserState Disabled = new CustomerUserState("Disabled", 30);
    }


}
