/*
 * Concrete user entity mapped to table usr; all its columns come from UserBase.
 */
using DapperQ.Mapping;
using IxbeFen.Entity.DataBinding;
using System.Runtime.Serialization;

namespace IxbeFen.Entity
{
    [Mysql]
    [Tablename("usr")]
    [DataContract]
    public class User : UserBase
    {
        public User()
        { 

        }
    }
}
