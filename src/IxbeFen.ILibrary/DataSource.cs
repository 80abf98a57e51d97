/*
 * Abstract attribute base that holds a data source's connection settings, so a lookup by this type
 * matches any derived attribute.
 */
using System;

namespace IxbeFen.ILibrary
{
    public abstract class DataSource : Attribute
    {
        public string ConnectionString { get; set; }
        public string ProviderName { get; set; }
        public string Name { get; set; }
        public DbMode DbMode { get; set; }
    }
}
