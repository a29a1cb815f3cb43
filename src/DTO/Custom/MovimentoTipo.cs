/*
 * Carries the input for a contract movement: a type code, consultant, contract and movement ids, a
 * date, an amount and interest.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO.Custom
{
    public class MovimentoTipo
    {
        public int TipoMov { get; set; }
        public int IdConsultor { get; set; }
        public int IdContrato { get; set; }
        public int IdMovContrato { get; set; }
        /// <summary>
        /// Defaults to the local date and time at construction, time part included.
        /// </summary>
        public DateTime Data { get; set; } = DateTime.Now;
        public decimal Valor { get; set; }
        public decimal Juros { get; set; }
    }
}
