/*
 * Extends the base MovimentoDTO service with a query by contract id.
 */
using Finance.Domain.DTO;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Services
{
    public interface IServiceMovimento : IServiceBase<MovimentoDTO>
    {
        IEnumerable<MovimentoDTO> GetByIdContrato(int _idContrato);
    }
}
