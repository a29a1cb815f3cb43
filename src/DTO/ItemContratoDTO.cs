/*
 * Carries one installment of a contract: its contract id, status, order, generation, due and
 * payment dates, interest, amount and paid amount. Columns 1 to 14 mirror the ItemContrato entity.
 * The properties after Observacao have no column attributes, so the same object can also carry
 * contract fields, capital, rates and client and participant text. SelectByIdContrato returns this
 * type, and GetItemContratoConsolidado returns its subclass.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO
{
    /// <summary>
    /// Itens do Contrato com a quantidade de parcelas informadas
    /// </summary>
    [Table("ItemContrato")]
    public class ItemContratoDTO : BaseDTO
    {
        [Column(Order = 1)]
        public int IdContrato { get; set; }
        /// <summary>
        /// Both of these ids are nullable, unlike IdContrato.
        /// </summary>
        [Column(Order = 2)]
        public int? idUsuarioBaixa { get; set; }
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
        /// Required has no effect on a non-nullable int, which is never null; the value starts at
        /// 0.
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
        /// Juros, Juros2 and Valor are required decimal(10,2) values; ValorPago below is the only
        /// nullable amount.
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

        /// <summary>
        /// No attributes from here on; Capital exists only on the DTOs, not on the ItemContrato
        /// entity or on ContratoDTO.
        /// </summary>
        public virtual string? corOrigem { get; set; }
        public int IdConsultor { get; set; }
        public int IdCliente { get; set; }
        public int IdOrigem { get; set; }
        public int IdDestino { get; set; }
        public int Tipo { get; set; }      
        public int Dia { get; set; }        
        public int Ativo { get; set; }
        public int Quantidade { get; set; }
        /// <summary>
        /// No default is set, so DataCadastro starts at DateTime.MinValue unless the caller assigns
        /// it.
        /// </summary>
        public DateTime DataCadastro { get; set; }             
        public DateTime DataParcela1 { get; set; }
        public decimal Capital { get; set; }
        public decimal TaxaOrigem { get; set; }
        public decimal JurosOrigem { get; set; }
        public decimal TaxaCobrada { get; set; }
        public decimal JurosCobrado { get; set; }
        public virtual string? NomeCliente { get; set; }
        public virtual string? Cidade { get; set; }
        public virtual string? Origem { get; set; }
        public virtual string? Destino { get; set; }
        public virtual string? Usuario { get; set; }
        public virtual string? Consultor { get; set; }
        public string? Cpf { get; set; }
        public string? Celular { get; set; }
        public string? Telefone { get; set; }
        public string? Endereco { get; set; }
    }
}
