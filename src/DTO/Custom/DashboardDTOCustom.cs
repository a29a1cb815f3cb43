/*
 * Collects the dashboard figures for one reference date. These are contract counts by type, money
 * totals and unsigned counts per status, and an overall percentage. It also holds per-destination
 * lists for three months and for active contracts, and installment lists due on three consecutive
 * days.
 */
using System;
using System.Collections.Generic;

namespace Finance.Domain.DTO.Custom
{
    public class DashboardDTOCustom
    {
        public DateTime DataReferencia { get; set; }
        public int TotalTipoJurosSimples { get; set; }
        public int TotalTipoParcelaFixa { get; set; }
        public decimal TotalPago { get; set; }
        public decimal TotalAberto { get; set; }
        public decimal TotalVencendo { get; set; }
        public decimal TotalAtrasado { get; set; }
        public decimal TotalCancelado { get; set; }
        public decimal TotalGeral { get; set; }
        /// <summary>
        /// Counts are uint, so they cannot go negative.
        /// </summary>
        public uint QtdePago { get; set; }
        public uint QtdeAberto { get; set; }
        public uint QtdeVencendo { get; set; }
        public uint QtdeAtrasado { get; set; }
        public uint QtdeCancelado { get; set; }
        public uint QtdeGeral { get; set; }
        public double PercentualGeral { get; set; }
        /// <summary>
        /// Every list starts empty rather than null, so callers can add to them or loop over them
        /// without a null check.
        /// </summary>
        public List<Destino> DestinosMesAntePenultimo { get; set; } = new List<Destino>();
        public List<Destino> DestinosMesPenultimo { get; set; } = new List<Destino>();
        public List<Destino> DestinosMesCorrente { get; set; } = new List<Destino>();
        public List<Destino> DestinosContratosAtivos { get; set; } = new List<Destino>();
        public List<ParcelasVencendo> ParcelasVencendoHJ { get; set; } = new List<ParcelasVencendo>();
        public List<ParcelasVencendo> ParcelasVencendoAmanha { get; set; } = new List<ParcelasVencendo>();
        public List<ParcelasVencendo> ParcelasVencendoDepoisAmanha { get; set; } = new List<ParcelasVencendo>();
    }
}
