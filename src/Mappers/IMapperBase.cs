/*
 * Generic contract for converting between a BaseDTO type and a BaseEntity type, in both directions
 * and for lists.
 */
using Finance.Domain.DTO;
using Finance.Domain.Entities;
using System.Collections.Generic;

namespace Finance.Domain.Mappers
{
    public interface IMapperBase<D, E> where D : BaseDTO where E : BaseEntity
    {
        /// <summary>
        /// Returns BaseEntity rather than E, so callers needing E must cast.
        /// </summary>
        BaseEntity MapperDtoToEntity(D dto);

        IEnumerable<D> MapperListDto(IEnumerable<E> entities);

        D MapperEntityToDto(E entity);
    }
}
