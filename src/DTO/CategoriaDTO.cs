/*
 * Carries an expense category row: owner and consultant ids, a required name of up to 50
 * characters and an active flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO
{
    /// <summary>
    /// Categoria de despesa
    /// </summary>
    [Table("Categoria")]
    public class CategoriaDTO : BaseDTO
    {
        [Column(Order = 1)]
        public int IdUsuario { get; set; }
        [Column(Order = 2)]
        public int IdConsultor { get; set; }
        [Required]
        [StringLength(50)]
        [DataType(DataType.Text)]
        [Column(Order = 3)]
        public string? Nome { get; set; }
        /// <summary>
        /// Starts at 1, so a newly built category is active unless the caller changes it.
        /// </summary>
        [Required]
        [Column(Order = 4)]
        public int Ativo { get; set; } = 1;
    }
}
