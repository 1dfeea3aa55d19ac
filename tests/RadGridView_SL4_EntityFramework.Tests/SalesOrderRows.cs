/*
 * Puts three orders and three lines into the database before each test of a derived class and
 * deletes them after it. It works through Npgsql, using the provider part of the
 * AdventureWorksEntities connection string. Test parallelization is turned off for the whole
 * assembly, so no two tests insert or delete these shared rows at once.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RadGridView_SL4_EntityFramework.Tests
{
    /// <summary>
    /// Three orders (900001 to 900003, 900002 without lines) and three lines, put into the database for one test and taken out after it.
    /// </summary>
    public abstract class SalesOrderRows : IDisposable
    {
        /// <summary>
        /// The configured string is an Entity Framework connection string, and
        /// EntityConnectionStringBuilder extracts the plain database connection string that Npgsql
        /// needs.
        /// </summary>
        protected static readonly string ConnectionString = new EntityConnectionStringBuilder(
            ConfigurationManager.ConnectionStrings["AdventureWorksEntities"].ConnectionString).ProviderConnectionString;

        protected SalesOrderRows()
        {
            // Deleting first means rows left with these ids, for example by a run that never
            // reached Dispose, cannot make the inserts fail on duplicate ids.
            this.Dispose();
            Execute(@"INSERT INTO dbo.""SalesOrderHeader"" VALUES
                (900003, 3, '2026-03-01 10:30', '2026-03-11', '2026-03-05', 5, true, 'SO900003', 'PO3', '10-4020-000003', 13, 23, 33, 4, 53, 63, 1, 73, 'APPROVE3', 83, 100.1234, 8, 2.5, 110.6234, 'third', '00000000-0000-0000-0000-000000900003', '2026-03-02'),
                (900001, 1, '2026-01-01', '2026-01-11', NULL, 1, false, 'SO900001', NULL, NULL, 11, 21, NULL, NULL, 51, 61, 2, NULL, NULL, NULL, 10, 1, 0, 11, NULL, '00000000-0000-0000-0000-000000900001', '2026-01-02'),
                (900002, 2, '2026-02-01', '2026-02-11', NULL, 1, false, 'SO900002', NULL, NULL, 12, 22, NULL, NULL, 52, 62, 3, NULL, NULL, NULL, 20, 2, 0, 22, NULL, '00000000-0000-0000-0000-000000900002', '2026-02-02');
                INSERT INTO dbo.""SalesOrderDetail"" VALUES
                (900003, 900012, '4911-403C-98', 2, 707, 1, 20.1234, 0.1, 36.222120, '00000000-0000-0000-0000-000000900012', '2026-03-02'),
                (900001, 900011, NULL, 1, 708, 2, 10, 0, 10, '00000000-0000-0000-0000-000000900011', '2026-01-02'),
                (900003, 900010, NULL, 3, 709, 1, 5, 0, 15, '00000000-0000-0000-0000-000000900010', '2026-03-02');");
        }

        public void Dispose()
        {
            // Lines are deleted before their orders, the reverse of the inserts, so no line is
            // left pointing at an order that has been removed. The id range limits the deletes to
            // the seeded rows.
            Execute(@"DELETE FROM dbo.""SalesOrderDetail"" WHERE ""SalesOrderID"" BETWEEN 900001 AND 900003;
                DELETE FROM dbo.""SalesOrderHeader"" WHERE ""SalesOrderID"" BETWEEN 900001 AND 900003;");
        }

        /// <summary>
        /// Opens a new connection for each call and runs the whole multi-statement string as one
        /// command.
        /// </summary>
        private static void Execute(string sql)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
