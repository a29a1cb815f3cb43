/*
 * Carries one expense row: owner, consultant and origin ids, an optional category, an installment
 * number, payment type and status codes, three dates, amount and paid amount, a description and an
 * identifier. It matches the Despesas entity column for column. The repository can also delete
 * rows by Identificador, not only by Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO
{
    /// <summary>
    /// Despesas
    /// </summary>
    [Table("Despesas")]
    public class DespesasDTO : BaseDTO
    {
        [Column(Order = 1)]
        public int IdUsuario { get; set; }
        [Column(Order = 2)]
        public int IdConsultor { get; set; }
        [Column(Order = 3)]
        public int IdOrigem { get; set; }
        [Column(Order = 4)]
        public int? IdCategoria { get; set; }
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        [Column(Order = 5)]
        public int Parcela { get; set; } = 0;
        [Column(Order = 6)]
        public int TipoPagamento { get; set; }
        [Required]
        [Column(Order = 7)]
        public int Status { get; set; }
        [Required]
        [Column(Order = 8, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime Data { get; set; }              // data de vencimento
        [Required]
        [Column(Order = 9, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime DataDespesa { get; set; }      
        /// <summary>
        /// Starts null; with ValorPago it is one of the two optional values, while Valor and the
        /// other dates are required.
        /// </summary>
        [Column(Order = 10, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime? DataBaixa { get; set; } = null;
        [Required]
        [Column(Order = 11, TypeName = "decimal(10,2)")]
        public decimal Valor { get; set; }
        [Column(Order = 12, TypeName = "decimal(10,2)")]
        public decimal? ValorPago { get; set; }
        /// <summary>
        /// The longest text field here, capped at 600 characters; Identificador below allows 255.
        /// </summary>
        [StringLength(600)]
        [DataType(DataType.Text)]
        [Column(Order = 13)]
        public string? Historico { get; set; }
        [StringLength(255)]
        [DataType(DataType.Text)]
        [Column(Order = 14)]
        public string? Identificador { get; set; }
    }
}
