/*
 * Contract service contract that mirrors IRepositoryContrato with renamed queries: the
 * consolidated listing is GetContratoConsolidado, and the new-versus-renewed queries start with
 * Select instead of Get. The movement, reversal, due-date, region and PDF methods keep the
 * repository's signatures.
 */
using Finance.Domain.DTO;
using Finance.Domain.DTO.Custom;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Services
{
    public interface IServiceContrato : IServiceBase<ContratoDTO>
    {
        bool UpdateMovimentoContrato(MovimentoTipo movimentoTipo);
        bool ExtornaMovimentoContrato(ContratoDTO contratoDTO);
        IEnumerable<ContratoDTOCustom> GetContratoConsolidado(string _search, int _idConsultor, int? _tipo, int? _status, int? _idOrigem, int? _idDestino, int? _offset, ushort? _limit);
        bool UpdateVencimentoContrato(VencimentoContrato vencimentoContrato);
        bool UpdateRegiaoContrato(int _idUsuario, int _idContrato, int _idOrigemDestino, int _tipo);
        string DownloadFilePDF(string _filePDF);
        ConsultaContratoNovosRenovados SelectContratoNovosRenovados(int _idConsultor, DateTime _startDate, DateTime _endDate);
        IEnumerable<ConsultaContratoNovosRenovados> SelectContratoNovosRenovadosPorDestino(int _idConsultor, DateTime _startDate, DateTime _endDate);
    }
}
