using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace Tax.DataAccess
{
    /// <summary>
    /// What every data class shares: the connection named "Tax" in the connectionStrings setting,
    /// parameterised reads into the caller's typed tables, and saves of a table's added, changed
    /// and deleted rows. Each table in the database has the name and columns of the typed table it
    /// fills (see schema.sql).
    /// </summary>
    public abstract class DataAccessBase : IDisposable
    {
        private NpgsqlConnection connection;

        protected NpgsqlConnection Connection
        {
            get
            {
                if (connection == null)
                    connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Tax"].ConnectionString);
                return connection;
            }
        }

        /// <summary>
        /// Runs sql, whose @p0, @p1 ... take args in order, into table; columns the table does
        /// not have are left out.
        /// </summary>
        protected void Fill(DataTable table, string sql, params object[] args)
        {
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(Command(sql, args)))
            {
                da.MissingSchemaAction = MissingSchemaAction.Ignore;
                da.Fill(table);
            }
        }

        /// <summary>Fills each named table of ds with its rows for one tax file.</summary>
        protected void FillByTaxId(DataSet ds, int taxId, params string[] tables)
        {
            foreach (string name in tables)
                Fill(ds.Tables[name], "SELECT * FROM " + Quote(name) + " WHERE \"TaxId\" = @p0", taxId);
        }

        /// <summary>Fills every table of ds that has a TaxId column with its rows for one tax file.</summary>
        protected void FillAllByTaxId(DataSet ds, int taxId)
        {
            foreach (DataTable table in ds.Tables)
            {
                if (table.Columns.Contains("TaxId")) FillByTaxId(ds, taxId, table.TableName);
            }
        }

        /// <summary>Fills each named table of ds with its rows for one tax year.</summary>
        protected void FillByTaxYear(DataSet ds, int taxYear, params string[] tables)
        {
            foreach (string name in tables)
                Fill(ds.Tables[name], "SELECT * FROM " + Quote(name) + " WHERE \"TaxYear\" = @p0", taxYear);
        }

        /// <summary>
        /// Applies the table's added, changed and deleted rows to the database table of the same
        /// name, with commands built over its primary key; values the database assigns (serial
        /// keys) are read back into the added rows.
        /// </summary>
        protected void Save(DataTable table)
        {
            if (table.GetChanges() == null)
                return;
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter("SELECT * FROM " + Quote(table.TableName), Connection))
            using (NpgsqlCommandBuilder cb = new NpgsqlCommandBuilder(da))
            {
                da.MissingSchemaAction = MissingSchemaAction.Ignore;
                // A copy, since the builder rewrites its own commands for each row.
                NpgsqlCommand insert = cb.GetInsertCommand(true).Clone();
                insert.CommandText += " RETURNING *";
                insert.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                da.InsertCommand = insert;
                da.Update(table);
            }
        }

        protected object Scalar(string sql, params object[] args)
        {
            NpgsqlCommand cmd = Command(sql, args);
            Connection.Open();
            try
            {
                object value = cmd.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
            finally
            {
                Connection.Close();
            }
        }

        protected int Execute(string sql, params object[] args)
        {
            NpgsqlCommand cmd = Command(sql, args);
            Connection.Open();
            try
            {
                return cmd.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        private NpgsqlCommand Command(string sql, object[] args)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, Connection);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, args[i]);
            return cmd;
        }

        protected static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        void IDisposable.Dispose()
        {
            if (connection != null)
                connection.Dispose();
        }
    }
}
