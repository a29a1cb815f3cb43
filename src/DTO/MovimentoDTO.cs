using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO
{
    /// <summary>
    /// Movimento de caixa dos recebimentos parciais e receba
    /// </summary>
    [Table("Movimento")]
    public class MovimentoDTO : BaseDTO
    {
        /// <summary>
        /// Mirrors the Movimento entity.
        /// </summary>
        [Column(Order = 1)]
        public int IdUsuario { get; set; }
        /// <summary>
        /// The cash movement belongs to one contract.
        /// </summary>
        [Column(Order = 2)]
        public int IdContrato { get; set; }
        /// <summary>
        /// 0 = nao é alteração de movimento | > 0 Id da tabela Movimento para referencia em qual linha foi alterado
        /// </summary>
        [Column(Order = 3)]
        public int IdMovContrato { get; set; }
        /// <summary>
        /// (1 - Abertura | 2 - Parcial | 3 - Amortização | 4 - Extorno | 5 - Baixa )
        /// </summary>
        [Column(Order = 4)]
        public int Tipo { get; set; }
        /// <summary>
        /// (1 - Aguardando Assinatura | 2 - Aguardando Liberação | 3 - Liberado | 4 - Vencendo | 5 - Atrasado | 6 - Pago | 7 - Cancelado | 8 - Quitado)
        /// </summary>
        [Column(Order = 5)]
        public int Status { get; set; }
        /// <summary>
        /// Stored as a SQL date, so the time of day is dropped.
        /// </summary>
        [Required]
        [Column(Order = 6, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime Data { get; set; }
        /// <summary>
        /// decimal(10,2), with at most 8 integer digits.
        /// </summary>
        [Required]
        [Column(Order = 7, TypeName = "decimal(10,2)")]
        public decimal Valor { get; set; }
    }
}
