/*
 * Extends the contract repository with several operations. These are movement updates and
 * reversals, due-date and origin-or-destination changes, a filtered and paged consolidated
 * listing, and PDF download by file name. It also counts new versus renewed contracts between two
 * dates, either overall or per destination.
 */
using Finance.Domain.DTO;
using Finance.Domain.DTO.Custom;
using System;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Repositories
{
    public interface IRepositoryContrato : IRepository<ContratoDTO>
    {
        bool UpdateMovimentoContrato(MovimentoTipo movimentoTipo);
        bool ExtornaMovimentoContrato(ContratoDTO contratoDTO);
        bool UpdateVencimentoContrato(VencimentoContrato vencimentoContrato);
        bool UpdateRegiaoContrato(int _idUsuario, int _idContrato, int _idOrigemDestino, int _tipo);
        /// <summary>
        /// All filters except the search text and consultant id are nullable; the page limit is a
        /// ushort.
        /// </summary>
        IEnumerable<ContratoDTOCustom> SelectContratoConsolidado(string _search, int _idConsultor, int? _tipo, int? _status, int? _idOrigem, int? _idDestino, int? _offset, ushort? _limit);
        string DownloadFilePDF(string _filePDF);
        ConsultaContratoNovosRenovados GetContratoNovosRenovados(int _idConsultor, DateTime _startDate, DateTime _endDate);
        IEnumerable<ConsultaContratoNovosRenovados> GetContratoNovosRenovadosPorDestino(int _idConsultor, DateTime _startDate, DateTime _endDate);
    }
}
