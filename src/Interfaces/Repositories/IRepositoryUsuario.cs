/*
 * Adds lookup of one user by email and password.
 */
using Finance.Domain.DTO;

namespace Finance.Domain.Interfaces.Repositories
{
    public interface IRepositoryUsuario : IRepository<UsuarioDTO>
    {
        UsuarioDTO SelectByLogin(string _Email, string _Senha);
    }
}
