// Stands in for SQL Server's provider: a DbProviderFactory for System.Data.Entity that hands on to
// MariaDB through MySqlConnector.
using System;
using System.Data.Common;
using MySqlConnector;

namespace MariaDbProvider
{
    /// <summary>
    /// Registered in App.config under the invariant name MariaDbProvider; creates MySqlConnector's
    /// objects and hands System.Data.Entity the provider services.
    /// </summary>
    public sealed class MariaDbProviderFactory : DbProviderFactory, IServiceProvider
    {
        /// <summary>
        /// DbProviderFactories reads this field to get the factory.
        /// </summary>
        public static readonly MariaDbProviderFactory Instance = new MariaDbProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new MySqlConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new MySqlCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new MySqlParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? MariaDbProviderServices.Instance : null;
        }
    }
}
