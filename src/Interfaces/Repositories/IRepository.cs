/*
 * Generic data access contract over DTOs: add, update, remove by id, paged listing and lookup by
 * id.
 */
using Finance.Domain.DTO;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Repositories
{
    public interface IRepository<D> where D : BaseDTO
    {
        int Add(D Obj);
        int Update(D Obj);
        bool Remove(int id);
        /// <summary>
        /// Both paging values are nullable, and the ushort limit caps a page at 65,535 rows.
        /// </summary>
        IEnumerable<D> GetAll(int? _offset, ushort? _limit);
        D GetById(int id);
    }
}
