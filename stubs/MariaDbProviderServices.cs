// Stands in for SQL Server's provider: the DbProviderServices of System.Data.Entity that turns its
// command trees into MariaDB commands run by MySqlConnector.
using System.Data.Common;
using System.Data.Common.CommandTrees;
using MySqlConnector;

namespace MariaDbProvider
{
    /// <summary>
    /// Gives System.Data.Entity the manifest of MariaDB's store types and a command for each tree.
    /// </summary>
    public sealed class MariaDbProviderServices : DbProviderServices
    {
        public static readonly MariaDbProviderServices Instance = new MariaDbProviderServices();

        /// <summary>
        /// The token the SSDL's ProviderManifestToken gives; one manifest serves every server version.
        /// </summary>
        public const string ManifestToken = "MariaDB";

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return ManifestToken;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MariaDbProviderManifest();
        }

        /// <summary>
        /// The tree's own parameters keep their names with no prefix, since System.Data.Entity copies
        /// their values into the store command by name; the SQL text refers to them as @name.
        /// </summary>
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new MySqlCommand();
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(new MySqlParameter { ParameterName = parameter.Key });
            }
            command.CommandText = new MariaDbSqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }
    }
}
