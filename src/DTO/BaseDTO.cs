/*
 * Common base that gives every DTO an integer Id; the repository and service interfaces accept
 * only types derived from it.
 */
namespace Finance.Domain.DTO
{
    public class BaseDTO
    {
        public virtual int Id { get; set; }
    }
}
