/*
 * Maps the Usuario table: an optional region id, name, email, password, an unsigned level, an
 * active flag, access text and registration and last-access dates. Unlike the other entities, it
 * sets no length, required or column type attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.Entities
{
    /// <summary>
    /// Usuario
    /// </summary>
    [Table("Usuario")]
    public class Usuario : BaseEntity
    {
        [Column(Order = 1)]
        public int? IdRegiao { get; set; }
        [Column(Order = 2)]
        public string? Nome { get; set; }
        [Column(Order = 3)]
        public string? Email { get; set; }
        [Column(Order = 4)]
        public string? Senha { get; set; }
        /// <summary>
        /// Nivel is uint, so it cannot be negative.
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
