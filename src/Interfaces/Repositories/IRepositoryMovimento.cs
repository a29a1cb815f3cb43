/*
 * Adds listing of contract movements by contract id to the generic repository.
 */
using Finance.Domain.DTO;
using System.Collections.Generic;


namespace Finance.Domain.Interfaces.Repositories
{
    public interface IRepositoryMovimento : IRepository<MovimentoDTO>
    {
        IEnumerable<MovimentoDTO> SelectByIdContrato(int _idContrato);
    }
}
