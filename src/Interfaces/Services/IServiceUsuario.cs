/*
 * Adds a lookup by email and password to the user service.
 */
using Finance.Domain.DTO;

namespace Finance.Domain.Interfaces.Services
{
    public interface IServiceUsuario : IServiceBase<UsuarioDTO>
    {
        UsuarioDTO GetByLogin(string _Email, string _Senha);
    }
}
