/*
 * Extends the base ItemMovimentoDTO service with a lookup by item-contract id.
 */
using Finance.Domain.DTO;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Services
{
    public interface IServiceItemMovimento : IServiceBase<ItemMovimentoDTO>
    {
        IEnumerable<ItemMovimentoDTO> SelectByIdItemContrato(int _idItemContrato);
    }
}
