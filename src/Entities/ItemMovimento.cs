/*
 * Maps the ItemMovimento table: an installment id, an optional user id, a required date and an
 * optional note of up to 300 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.Entities
{
    /// <summary>
    /// Itens do movimento
    /// </summary>
    [Table("ItemMovimento")]
    public class ItemMovimento : BaseEntity
    {
        [Column(Order = 1)]
        public int IdItemContrato { get; set; }
        /// <summary>
        /// Nullable here, while ItemMovimentoDTO declares idUsuario as int.
        /// </summary>
        [Column(Order = 2)]
        public int? idUsuario { get; set; }
        [Required]
        [Column(Order = 3, TypeName = "date")]
        [DataType(DataType.Date)]
        public DateTime Data { get; set; }
        [StringLength(300)]
        [DataType(DataType.Text)]
        [Column(Order = 4)]
        public string? Observacao { get; set; } = null;
    }
}
