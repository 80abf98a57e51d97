// Stand-in for the DapperQ ORM, which no registry serves: only the mapping attributes IxbeFen.Entity uses.
using System;

namespace DapperQ.Mapping
{
    public class Tablename : Attribute
    {
        public Tablename(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class Fieldname : Attribute
    {
        public Fieldname(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
