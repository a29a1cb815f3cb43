/*
 * Declares the expense service: the base service operations over DespesasDTO, plus a filtered,
 * paged search and removal by identifier string.
 */
using Finance.Domain.DTO;
using System;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Services
{
    public interface IServiceDespesas : IServiceBase<DespesasDTO>
    {
        /// <summary>
        /// Nullable filters and paging can be passed as null, but the date range is required.
        /// </summary>
        IEnumerable<DespesasDTO> SelectBySearch(int _idConsultor, int? _status, int? _tipoPagamento, int? _idOrigem,
            DateTime _dataIni, DateTime _dataFim, int? _offset, ushort? _limit);

        bool RemoveByIdentificador(string _identificador);
    }
}
