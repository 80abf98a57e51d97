using IxbeFen.ILibrary;
using System.Configuration;

namespace IxbeFen.Entity.DataBinding
{
    public class Mysql : DataSource
    {
        public Mysql()
        {
            var ConnectionStrings = ConfigurationManager.ConnectionStrings["Mysql"];
            ConnectionString = ConnectionStrings.ConnectionString;
            ProviderName = ConnectionStrings.ProviderName;
            Name = ConnectionStrings.Name;
            DbMode = DbMode.Wrte;
        }
    }
}
