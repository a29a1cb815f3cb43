/*
 * Extends ItemContratoDTO with contract-level ids, type, due day, count, first installment date,
 * capital, rates, and client and participant text. Each of these properties has the same name and
 * type as one already on ItemContratoDTO and hides it. A reference typed as the base class
 * therefore reads the base property, not the one declared here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.DTO.Custom
{
    public class ItemContratoDTOCustom : ItemContratoDTO
    {
        public int IdConsultor { get; set; }
        public int IdCliente { get; set; }
        public int IdOrigem { get; set; }
        public int IdDestino { get; set; }
        public int Tipo { get; set; }      
        public int Dia { get; set; }        
        public int Quantidade { get; set; }          
        public DateTime DataParcela1 { get; set; }
        public decimal Capital { get; set; }
        public decimal TaxaOrigem { get; set; }
        public decimal JurosOrigem { get; set; }
        public decimal TaxaCobrada { get; set; }
        public decimal JurosCobrado { get; set; }
        public virtual string? NomeCliente { get; set; }
        public virtual string? Cidade { get; set; }
        public virtual string? Origem { get; set; }
        public virtual string? Destino { get; set; }
        public virtual string? Usuario { get; set; }
        public virtual string? Consultor { get; set; }
        public string? Cpf { get; set; }
        public string? Celular { get; set; }
        public string? Telefone { get; set; }
        public string? Endereco { get; set; }
    }
}
