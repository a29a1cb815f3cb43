/*
 * Maps the Categoria table of expense categories; its fields, limits and Ativo default of 1 match
 * CategoriaDTO.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.Entities
{
    /// <summary>
    /// Categoria de despesa
    /// </summary>
    [Table("Categoria")]
    public class Categoria : BaseEntity
    {
        [Column(Order = 1)]
        public int IdUsuario { get; set; }
        [Column(Order = 2)]
        public int IdConsultor { get; set; }
        /// <summary>
        /// Required rejects null or empty names; StringLength caps them at 50.
        /// </summary>
        [Required]
        [StringLength(50)]
        [DataType(DataType.Text)]
        [Column(Order = 3)]
        public string? Nome { get; set; }
        [Required]
        [Column(Order = 4)]
        public int Ativo { get; set; } = 1;
    }
}
