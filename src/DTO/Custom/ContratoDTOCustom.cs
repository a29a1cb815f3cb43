namespace Finance.Domain.DTO.Custom
{
    /// <summary>
    /// A consolidated contract row, as returned by SelectContratoConsolidado.
    /// </summary>
    public class ContratoDTOCustom : ContratoDTO
    {
    }
}
