/*
 * Adds listing of movement items for one installment id to the generic DTO repository.
 */
using Finance.Domain.DTO;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Repositories
{
    public interface IRepositoryItemMovimento : IRepository<ItemMovimentoDTO>
    {
        IEnumerable<ItemMovimentoDTO> SelectByIdItemContrato(int _idItemContrato);
    }
}
