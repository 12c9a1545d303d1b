/*
 * Registers the SQLite ADO.NET factory and its Entity Framework provider services under one
 * invariant name.
 */
namespace elteNo
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;
    
    public class onHubConfiguration : DbConfiguration
    {
        public onHubConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            // The services are taken from the EF6 SQLite factory, matching the name used above.
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
