/*
 * Maps the Origem table: owner and consultant ids, a required name of up to 50 characters, a
 * required colour text of up to 20, a type code and an active flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.Entities
{
    /// <summary>
    /// Origem para identificar Cliente | Despesas | Contrato
    /// </summary>
    [Table("Origem")]
    public class Origem : BaseEntity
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
        [Required]
        [StringLength(20)]
        [DataType(DataType.Text)]
        [Column(Order = 4)]
        public string? Cor { get; set; }
        [Required]
        [Column(Order = 5)]
        public int Tipo { get; set; }     // 1 - Cliente | 2 - Contrato 
        /// <summary>
        /// No default is set, so a newly built Origem starts with Ativo 0, whereas OrigemDTO starts
        /// at 1.
        /// </summary>
        [Required]
        [Column(Order = 6)]
        public int Ativo { get; set; }
    }
}
