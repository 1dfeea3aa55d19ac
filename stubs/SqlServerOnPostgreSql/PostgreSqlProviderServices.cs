// Stand-in for SQL Server under Entity Framework 6: EF6's own SQL Server provider writes the SQL
// (manifest token 2008), and PostgreSQL runs it through Npgsql, with [ ] quoting turned into " ".
// Its connections are Npgsql's, registered under this provider's invariant name in the application's config.
namespace SqlServerOnPostgreSql
{
    using System.Data.Common;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.SqlServer;
    using Npgsql;

    public sealed class PostgreSqlProviderServices : DbProviderServices
    {
        public static readonly PostgreSqlProviderServices Instance = new PostgreSqlProviderServices();

        private static DbProviderServices SqlServer => SqlProviderServices.Instance;

        protected override string GetDbProviderManifestToken(DbConnection connection) => "2008";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => SqlServer.GetProviderManifest(manifestToken);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlServerCommand = SqlServer.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            var command = new NpgsqlCommand(sqlServerCommand.CommandText.Replace('[', '"').Replace(']', '"'));
            foreach (DbParameter parameter in sqlServerCommand.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.ParameterName, DbType = parameter.DbType, Value = parameter.Value });
            }
            return new CommandDefinition(command);
        }

        private sealed class CommandDefinition : DbCommandDefinition
        {
            private readonly NpgsqlCommand prototype;

            public CommandDefinition(NpgsqlCommand prototype)
            {
                this.prototype = prototype;
            }

            public override DbCommand CreateCommand() => this.prototype.Clone();
        }
    }
}
