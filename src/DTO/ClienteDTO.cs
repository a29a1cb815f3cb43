using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO
{
    /// <summary>
    /// Cliente
    /// </summary>
    [Table("Cliente")]
    public class ClienteDTO : BaseDTO
    {
        /// <summary>
        /// Search and the CPF look-up are scoped by IdConsultor.
        /// </summary>
        [Column(Order = 1)]
        public int IdUsuario { get; set; }
        [Column(Order = 2)]
        public int IdConsultor { get; set; }
        /// <summary>
        /// An Origem of Tipo 1 (Cliente).
        /// </summary>
        [Column(Order = 3)]
        public int IdOrigem { get; set; }
        [Column(Order = 4)]
        public string? Nome { get; set; }
        /// <summary>
        /// Required and limited to 11 characters, as in AcessoDTO.
        /// </summary>
        [Required]
        [StringLength(11)]
        [DataType(DataType.Text)]
        [Column(Order = 5)]
        public string? Cpf { get; set; }
        /// <summary>
        /// At most 13 characters.
        /// </summary>
        [StringLength(13)]
        [DataType(DataType.Text)]
        [Column(Order = 6)]
        public string? Celular { get; set; }
        [Column(Order = 7)]
        public string? Telefone { get; set; }
        [Column(Order = 8)]
        public string? Endereco { get; set; }
        [Column(Order = 9)]
        public string? Cidade { get; set; }
    }
}
