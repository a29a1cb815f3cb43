/*
 * Maps the Usuario table, with Column orders 1 to 9 following the property order. The class
 * declares no validation attributes of its own. DateTime properties left out of the JSON keep
 * DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO
{
    /// <summary>
    /// Usuario
    /// </summary>
    [Table("Usuario")]
    public class UsuarioDTO : BaseDTO
    {
        /// <summary>
        /// Mirrors the Usuario entity.
        /// </summary>
        [Column(Order = 1)]
        public int? IdRegiao { get; set; }
        [Column(Order = 2)]
        public string? Nome { get; set; }
        [Column(Order = 3)]
        public string? Email { get; set; }
        [Column(Order = 4)]
        public string? Senha { get; set; }
        /// <summary>
        /// Because Nivel is unsigned, a negative Nivel in the JSON makes System.Text.Json throw
        /// rather than store a value.
        /// </summary>
        [Column(Order = 5)]
        public uint Nivel { get; set; }
        [Column(Order = 6)]
        public int Ativo { get; set; }
        [Column(Order = 7)]
        public string? Acesso { get; set; }
        [Column(Order = 8)]
        public DateTime DataCadastro { get; set; }
        [Column(Order = 9)]
        public DateTime DataUltAcesso { get; set; }
    }
}
