/*
 * Adds expense search by consultant and date range with optional status, payment type and origin
 * filters and paging, plus removal by Identificador.
 */
using Finance.Domain.DTO;
using System;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Repositories
{
    public interface IRepositoryDespesas : IRepository<DespesasDTO>
    {
        IEnumerable<DespesasDTO> SelectBySearch(int _idConsultor, int? _status, int? _tipoPagamento, int? _idOrigem, DateTime _dataIni, DateTime _dataFim, int? _offset, ushort? _limit);
        bool RemoveByIdentificador(string _identificador);
    }
}
