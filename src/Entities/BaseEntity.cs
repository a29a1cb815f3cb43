/*
 * Abstract base that gives every entity an integer Id placed first among the columns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Finance.Domain.Entities
{
    public abstract class BaseEntity
    {
        [Column(Order = 0)]
        public virtual int Id { get; set; }
    }
}
