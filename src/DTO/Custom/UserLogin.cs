/*
 * Email and password pair used to log in; both may be null.
 */
namespace Finance.Domain.DTO.Custom
{
    public class UserLogin
    {
        public string? Email { get; set; }
        public string? Senha { get; set; }
    }
}
