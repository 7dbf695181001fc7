namespace WebApplication2.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    // Registers SQLite, which stands in for SQL Server: .NET 10 reads no provider factories from config.
    public class Database1Configuration : DbConfiguration
    {
        public Database1Configuration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
