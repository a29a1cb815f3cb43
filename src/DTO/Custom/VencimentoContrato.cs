/*
 * Input to UpdateVencimentoContrato: a user id, a contract id and a first due date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO.Custom
{
    public class VencimentoContrato
    {
        public int IdUsuario { get; set; }
        public int IdContrato { get; set; }
        public DateTime Data1Vencimento { get; set; }
    }
}
