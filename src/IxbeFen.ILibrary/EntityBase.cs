/*
 * Empty abstract base with [DataContract], so DataContractSerializer accepts data-contract types
 * that derive from it.
 */
using System.Runtime.Serialization;

namespace IxbeFen.ILibrary
{
    [DataContract]
    public abstract class EntityBase
    {
    }
}
