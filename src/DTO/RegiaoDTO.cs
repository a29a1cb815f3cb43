using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO
{
    /// <summary>
    /// Regiao
    /// </summary>
    [Table("Regiao")]
    public class RegiaoDTO : BaseDTO
    {
        /// <summary>
        /// Mirrors the Regiao entity.
        /// </summary>
        [Required]
        [StringLength(50)]
        [DataType(DataType.Text)]
        [Column(Order = 1)]
        public string? Nome { get; set; }
        /// <summary>
        /// Email indica que o usuário logado é o responsável pelo escritorio de cobrança.
        /// Conta para visão geral dos escritorios de cobrança da regiao
        /// </summary>
        [StringLength(50)]
        [DataType(DataType.Text)]
        [Column(Order = 2)]
        public string? Email { get; set; }
        /// <summary>
        /// Integer flag with no default.
        /// </summary>
        [Required]
        [Column(Order = 3)]
        public int Ativo { get; set; }
    }
}
