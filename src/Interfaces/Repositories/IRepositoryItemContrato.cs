/*
 * Extends installment data access with listing by contract and a consolidated search with filters,
 * a date range, a _tipoData code and paging. It also covers amortization from a MovimentoTipo, a
 * per-contract update that takes a value, and deletion by contract id. Two queries return the
 * dashboard and the basic statistics for a consultant on a reference date.
 */
using Finance.Domain.DTO;
using Finance.Domain.DTO.Custom;
using System;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Repositories
{
    public interface IRepositoryItemContrato : IRepository<ItemContratoDTO>
    {
        IEnumerable<ItemContratoDTO> SelectByIdContrato(int _idContrato);
        IEnumerable<ItemContratoDTOCustom> GetItemContratoConsolidado(string _search, int _idConsultor, int? _tipo, int? _status, int? _idOrigem, int? _idDestino, DateTime _dataIni, DateTime _dataFim, int _tipoData, int? _offset, ushort? _limit);
        bool UpdateAmortizarContrato(MovimentoTipo movimentoTipo);
        bool UpdateParcelasEmAberto(int _idContrato, decimal _valor);
        bool DeleteByItemContrato(int _idContrato);
        DashboardDTOCustom SelectByDashboard(int _idConsultor, DateTime _dataRef);
        StatBasicItemContratoDTOCustom SelectBySomaItemContrato(int _idConsultor, DateTime _dataRef);
    }
}
