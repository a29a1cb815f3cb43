/*
 * One entry of the dashboard lists of installments due: ids, client name and phone, amount, due
 * date and an unsigned overdue count.
 */
using System;

namespace Finance.Domain.DTO.Custom
{
    public class ParcelasVencendo
    {
        public int Id { get; set; }
        public int IdContrato { get; set; }
        public string? Nome { get; set; }
        public string? Celular { get; set; }
        public decimal Valor { get; set; }
        public DateTime DataVencimento { get; set; }
        public uint Atrasados { get; set; }
    }
}
