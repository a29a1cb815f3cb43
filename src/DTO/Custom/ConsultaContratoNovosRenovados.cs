/*
 * Holds one summary row of contract counts and values, overall and split into new and renewed,
 * keyed by id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO.Custom
{
    public class ConsultaContratoNovosRenovados
    {
        [Key]
        public int id { get; set; }
        public int contratosQtde { get; set; }
        public decimal contratosValor { get; set; }
        /// <summary>
        /// Only contratosQtde is an int; the new and renewed counts are typed decimal, like the
        /// values.
        /// </summary>
        public decimal contratosNovosQtde { get; set; }
        public decimal contratosNovosValor { get; set; }
        public decimal contratosRenovadosQtde { get; set; }
        public decimal contratosRenovadosValor { get; set; }
    }
}
