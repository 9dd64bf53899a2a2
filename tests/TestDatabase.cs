using System;
using System.Configuration;
using System.IO;
using Npgsql;
using Xunit;

namespace Tax.Tests
{
    /// <summary>
    /// Creates the database named by the tests' "Tax" connection string (tax_test, tests/App.config)
    /// afresh from Tax.DataAccess/schema.sql, once per run, through the server's postgres database.
    /// </summary>
    public class TestDatabase
    {
        public TestDatabase()
        {
            NpgsqlConnectionStringBuilder cs = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["Tax"].ConnectionString);
            string name = cs.Database;
            cs.Database = "postgres";
            Execute(cs.ConnectionString, "DROP DATABASE IF EXISTS \"" + name + "\" WITH (FORCE)");
            Execute(cs.ConnectionString, "CREATE DATABASE \"" + name + "\"");
            string dir = Path.GetDirectoryName(typeof(TestDatabase).Assembly.Location);
            Execute(null, File.ReadAllText(Path.Combine(dir, "..", "..", "..", "Tax.DataAccess", "schema.sql")));
        }

        /// <summary>Runs sql (with @p0, @p1 ... for args) on the test database, or on another one.</summary>
        public static void Execute(string connectionString, string sql, params object[] args)
        {
            using (NpgsqlConnection cn = new NpgsqlConnection(connectionString ?? ConfigurationManager.ConnectionStrings["Tax"].ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, cn))
            {
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, args[i]);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        public static void Sql(string sql, params object[] args)
        {
            Execute(null, sql, args);
        }

        /// <summary>The number of rows of a table for one tax file.</summary>
        public static long Count(string table, int taxId)
        {
            using (NpgsqlConnection cn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Tax"].ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT COUNT(*) FROM \"" + table + "\" WHERE \"TaxId\" = @p0", cn))
            {
                cmd.Parameters.AddWithValue("p0", taxId);
                cn.Open();
                return (long)cmd.ExecuteScalar();
            }
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<TestDatabase>
    {
    }
}
