/*
 * Sets one customer setting, ApiAccessActive, which is false unless given.
 */
namespace CALRERA.Shared.Operations
{
    public class UpdateCustomerSettingsRequest
    {
        public bool ApiAccessActive { get; set; }
    }
}
