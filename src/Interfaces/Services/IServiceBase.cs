/*
 * Service-layer counterpart of IRepository, with the same five DTO operations and the same paging
 * types.
 */
using Finance.Domain.DTO;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Services
{
    public interface IServiceBase<T> where T : BaseDTO
    {
        int Add(T Obj);
        int Update(T Obj);
        bool Remove(int Id);
        IEnumerable<T> GetAll(int? _offset, ushort? _limit);
        T GetById(int Id);
    }
}
