/*
 * Carries a contract header between layers: owner, consultant and client ids, origin and
 * destination ids, type and cycle codes, installment count and due day, key dates, rates and
 * amounts. Columns 1 to 20 follow the Contrato entity in name, order and type. The text properties
 * after Observacao have no column attributes, so one object can also hold client and participant
 * names, city and contact data next to the contract figures.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO
{
    /// <summary>
    /// Cabeçalho do Contrato
    /// </summary>
    [Table("Contrato")]
    public class ContratoDTO : BaseDTO
    {
        [Column(Order = 1)]
        public int IdUsuario { get; set; }
        [Column(Order = 2)]
        public int IdConsultor { get; set; }
        [Column(Order = 3)]
        public int IdCliente { get; set; }
        /// <summary>
        /// IdOrigem and IdDestino are plain ints, so an unset value reads as 0 rather than null.
        /// </summary>
        [Column(Order = 4)]
        public int IdOrigem { get; set; }
        [Column(Order = 5)]
        public int IdDestino { get; set; }
        /// <summary>
        /// Ativo has no default here, so a new instance starts at 0.
        /// </summary>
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
        /// <summary>
        /// Nullable, unlike the other integer codes above it, so it can hold no value at all.
        /// </summary>
        [Column(Order = 9)]
        public int? Renegociacao { get; set; }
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
        /// Both dates use a date column type, which holds no time part.
        /// </summary>
        [Required]
        [Column(Order = 13, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime DataParcela1 { get; set; }
        /// <summary>
        /// The only optional date of the contract; it starts null.
        /// </summary>
        [Column(Order = 14, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime? DataCancQuita { get; set; }
        /// <summary>
        /// The rate, interest and Valor fields are all decimal(10,2): ten digits with two after the
        /// point, so the largest storable amount is 99,999,999.99.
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
        /// Free text capped at 300 characters.
        /// </summary>
        [StringLength(300)]
        [DataType(DataType.Text)]
        [Column(Order = 20)]
        public string? Observacao { get; set; }

        /// <summary>
        /// The properties from here on carry no Column attribute and no length limit; they sit
        /// beside the mapped columns on the same object.
        /// </summary>
        public virtual string? NomeCliente { get; set; }
        public virtual string? Origem { get; set; }
        public virtual string? Destino { get; set; }
        public virtual string? Usuario { get; set; }
        public virtual string? Consultor { get; set; }
        public virtual string? Cidade { get; set; }
        public string? Cpf { get; set; }
        public string? Celular { get; set; }
        public string? Telefone { get; set; }
        public string? Endereco { get; set; }
    }
}
