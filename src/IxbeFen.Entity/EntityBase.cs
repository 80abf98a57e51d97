/*
 * Abstract data-contract base extending the same-named IxbeFen.ILibrary.EntityBase.
 */
using System.Runtime.Serialization;

namespace IxbeFen.Entity
{
    [DataContract]
    public abstract class EntityBase : IxbeFen.ILibrary.EntityBase
    {
        public EntityBase()
        {
        }
    }
}
