/*
 * Maps the Acesso table: user, consultant and optional client ids, a phone number, a CPF, a short
 * code, registration and update dates and an active flag. Its fields, limits and column order
 * match AcessoDTO one for one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.Entities
{
    /// <summary>
    /// Controle ao acesso ao app mobile do cliente
    /// </summary>
    [Table("Acesso")]
    public class Acesso : BaseEntity
    {
        [Column(Order = 1)]
        public int IdUsuario { get; set; }
        [Column(Order = 2)]
        public int IdConsultor { get; set; }
        [Column(Order = 3)]
        public int? IdCliente { get; set; }
        [Column(Order = 4)]
        public int Sms { get; set; } = 0;
        /// <summary>
        /// Phone text is capped at 13 characters; Codigo allows 6 and Cpf 11.
        /// </summary>
        [StringLength(13)]
        [DataType(DataType.Text)]
        [Column(Order = 5)]
        public string? Celular { get; set; }
        [Required]
        [StringLength(11)]
        [DataType(DataType.Text)]
        [Column(Order = 6)]
        public string? Cpf { get; set; }
        [StringLength(6)]
        [DataType(DataType.Text)]
        [Column(Order = 7)]
        public string? Codigo { get; set; }
        /// <summary>
        /// The default is today's local date, computed when the object is built, so it reflects
        /// construction time rather than save time.
        /// </summary>
        [Required]
        [Column(Order = 8, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime DataCadastro { get; set; } = DateTime.Today.Date;
        [Column(Order = 9, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime? DataAtualizacao { get; set; } = null;
        [Column(Order = 10)]
        public int Ativo { get; set; } = 1;
    }
}
