/*
 * Data source attribute whose constructor copies the configuration connection-string entry named
 * Mysql and sets DbMode.Wrte.
 */
using IxbeFen.ILibrary;
using System.Configuration;

namespace IxbeFen.Entity.DataBinding
{
    public class Mysql : DataSource
    {
        public Mysql()
        {
            // If no entry named Mysql exists, this is null and the next line throws
            // NullReferenceException.
            var settings = ConfigurationManager.ConnectionStrings["Mysql"];
            ConnectionString = settings.ConnectionString;
            ProviderName = settings.ProviderName;
            Name = settings.Name;
            DbMode = DbMode.Wrte;
        }
    }
}
