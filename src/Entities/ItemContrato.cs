/*
 * Maps the ItemContrato table, one row per installment, linked to its contract through IdContrato.
 * It holds status and order codes, generation and due dates, an optional payment date, two
 * interest amounts, the value and an optional paid value. ItemContratoDTO has the same fourteen
 * columns plus contract and client fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.Entities
{
    /// <summary>
    /// Itens do Contrato com a quantidade de parcelas informadas
    /// </summary>
    [Table("ItemContrato")]
    public class ItemContrato : BaseEntity
    {
        [Column(Order = 1)]
        public int IdContrato { get; set; }
        [Column(Order = 2)]
        public int? idUsuarioBaixa { get; set; }
        /// <summary>
        /// Nullable int, like idUsuarioBaixa above.
        /// </summary>
        [Column(Order = 3)]
        public int? idPai { get; set; }
        [Required]
        [Column(Order = 4)]
        public int Status { get; set; }
        /// <summary>
        /// Ordenação da Parcela
        /// </summary>
        [Required]
        [Column(Order = 5)]
        public int Parcela { get; set; }
        /// <summary>
        /// Required is met by any int; the value starts at 0.
        /// </summary>
        [Required]
        [Column(Order = 6)]
        public int Sms { get; set; } = 0;
        [Required]
        [Column(Order = 7, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime Data { get; set; }              // data de geração
        [Required]
        [Column(Order = 8, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime DataVencimento { get; set; }
        [Column(Order = 9, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime? DataPagamento { get; set; }
        /// <summary>
        /// All money fields are decimal(10,2); only ValorPago may be null.
        /// </summary>
        [Required]
        [Column(Order = 10, TypeName = "decimal(10,2)")]
        public decimal Juros { get; set; }
        [Required]
        [Column(Order = 11, TypeName = "decimal(10,2)")]
        public decimal Juros2 { get; set; }
        [Required]
        [Column(Order = 12, TypeName = "decimal(10,2)")]
        public decimal Valor { get; set; }
        [Column(Order = 13, TypeName = "decimal(10,2)")]
        public decimal? ValorPago { get; set; }
        [StringLength(300)]
        [DataType(DataType.Text)]
        [Column(Order = 14)]
        public string? Observacao { get; set; }
    }
}
