/*
 * Maps the Contrato table, one header per contract. It holds owner, consultant, client, origin and
 * destination ids, type and cycle codes, installment count and due day, the contract and first
 * installment dates, an optional third date, rates, the amount and a note. ContratoDTO carries the
 * same twenty columns plus extra text fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.Entities
{
    /// <summary>
    /// Cabeçalho do Contrato
    /// </summary>
    [Table("Contrato")]
    public class Contrato : BaseEntity
    {
        [Column(Order = 1)]
        public int IdUsuario { get; set; }
        [Column(Order = 2)]
        public int IdConsultor { get; set; }
        [Column(Order = 3)]
        public int IdCliente { get; set; }
        [Column(Order = 4)]
        public int IdOrigem { get; set; }
        [Column(Order = 5)]
        public int IdDestino { get; set; }
        [Column(Order = 6)]
        public int Ativo { get; set; }
        /// <summary>
        /// (1 - Juros Simples | 2 - Parcelas Fixa)
        /// </summary>
        [Column(Order = 7)]
        public int Tipo { get; set; }
        /// <summary>
        /// (1 - Juros Simples 7 dias | 2 - Juros Simples 15 dias | 3 - Juros Simples 30 dias)
        /// </summary>
        [Column(Order = 8)]
        public int? Ciclo { get; set; }
        [Column(Order = 9)]
        public int? Renegociacao { get; set; }
        /// <summary>
        /// Quantidade and Dia are non-nullable ints, so Required never fails on them; an unset
        /// value is 0.
        /// </summary>
        [Required]
        [Column(Order = 10)]
        public int Quantidade { get; set; }
        [Required]
        [Column(Order = 11)]
        public int Dia { get; set; }        // Dia de vencimento para os demais meses. Exemplo: Primeiro art. dia 10 (DataParcela1) e os demais dias 20.
        [Required]
        [Column(Order = 12, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime Data { get; set; }
        /// <summary>
        /// Stored in a date column, so any time part passed in is not kept.
        /// </summary>
        [Required]
        [Column(Order = 13, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime DataParcela1 { get; set; }
        [Column(Order = 14, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime? DataCancQuita { get; set; }
        /// <summary>
        /// Rates, interest and Valor use decimal(10,2): two decimal places and at most
        /// 99,999,999.99.
        /// </summary>
        [Required]
        [Column(Order = 15, TypeName = "decimal(10,2)")]
        public decimal TaxaOrigem { get; set; }
        [Required]
        [Column(Order = 16, TypeName = "decimal(10,2)")]
        public decimal JurosOrigem { get; set; }
        [Required]
        [Column(Order = 17, TypeName = "decimal(10,2)")]
        public decimal TaxaCobrada { get; set; }
        [Required]
        [Column(Order = 18, TypeName = "decimal(10,2)")]
        public decimal JurosCobrado { get; set; }
        [Required]
        [Column(Order = 19, TypeName = "decimal(10,2)")]
        public decimal Valor { get; set; }
        /// <summary>
        /// Note capped at 300 characters.
        /// </summary>
        [StringLength(300)]
        [DataType(DataType.Text)]
        [Column(Order = 20)]
        public string? Observacao { get; set; }
    }
}
