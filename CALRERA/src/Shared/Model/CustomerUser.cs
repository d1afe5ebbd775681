
/*
 * Links a User to a customer by CustomerId, with an optional role text and a state.
 */
namespace CALRERA.Shared.Model
{
    public class CustomerUser
    {
        public long Id { get; set; }
        public int CustomerId { get; set; }
        public User User { get; set; }
        public string? Role { get; set; }
        public CustomerUserState State { get; set; }
    }


}
