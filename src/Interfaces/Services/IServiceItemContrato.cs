/*
 * Declares the contract-item service: base operations over ItemContratoDTO, plus lookups by
 * contract, a consolidated paged search, bulk updates and dashboard aggregates returning custom
 * DTOs.
 */
using Finance.Domain.DTO;
using Finance.Domain.DTO.Custom;
using System;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Services
{
    public interface IServiceItemContrato : IServiceBase<ItemContratoDTO>
    {
        IEnumerable<ItemContratoDTO> GetByIdContrato(int _idContrato);

        /// <summary>
        /// Unlike the nullable filters, _tipoData is a plain int, so callers must always supply it
        /// with the date range.
        /// </summary>
        IEnumerable<ItemContratoDTOCustom> GetItemContratoConsolidado(string _search, int _idConsultor, int? _tipo, int? _status,
            int? _idOrigem, int? _idDestino, DateTime _dataIni, DateTime _dataFim, int _tipoData, int? _offset, ushort? _limit);

        /// <summary>
        /// Takes a MovimentoTipo and reports the outcome only through the bool result.
        /// </summary>
        bool UpdateAmortizarContrato(MovimentoTipo movimentoTipo);

        bool UpdateParcelasEmAberto(int _idContrato, decimal _valor);

        bool DeleteByItemContrato(int _idContrato);

        /// <summary>
        /// Both aggregates take one reference date, not a range, scoped by _idConsultor.
        /// </summary>
        DashboardDTOCustom GetByDashboard(int _idConsultor, DateTime _dataRef);

        StatBasicItemContratoDTOCustom GetBySomaItemContrato(int _idConsultor, DateTime _dataRef);
    }
}
