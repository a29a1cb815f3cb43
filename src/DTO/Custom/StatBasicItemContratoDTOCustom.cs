/*
 * A money total plus unsigned counts per status and overall; the count fields match the Qtde
 * fields of DashboardDTOCustom.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO.Custom
{
    public class StatBasicItemContratoDTOCustom
    {
        public decimal Total { get; set; }
        public uint QtdePago { get; set; }
        public uint QtdeAberto { get; set; }
        public uint QtdeVencendo { get; set; }
        public uint QtdeAtrasado { get; set; }
        public uint QtdeCancelado { get; set; }
        public uint QtdeGeral { get; set; }
    }
}
