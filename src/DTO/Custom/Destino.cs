/*
 * One named destination with an unsigned count and a money total, as used in the dashboard lists.
 */
namespace Finance.Domain.DTO.Custom
{
    public class Destino
    {
        public int Id { get; set; }
        public string? Nome { get; set; }
        public uint Quantidade { get; set; }
        public decimal Total { get; set; }
    }
}
