/*
 * Each call opens its own connection, binds the values through CreateCommand and disposes
 * connection, command and adapter before returning, so nothing is held between calls; Query gives
 * back a detached DataTable, Execute only runs the statement.
 */
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace Passwordstate
{
    // Runs the portal's SQL against the SQLite database that the "PasswordResetPortal" connection string names.
    // Values are handed in order as @p0, @p1, ...
    internal static class Database
    {
        public static DataTable Query(string sql, params object[] values)
        {
            DataTable MyDataTable = new DataTable();
            using (SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["PasswordResetPortal"].ConnectionString))
            using (SqliteCommand command = CreateCommand(connection, sql, values))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
            {
                // Fill opens the closed connection itself and closes it afterwards, which is why
                // only Execute calls Open.
                adapter.Fill(MyDataTable);
            }
            return MyDataTable;
        }

        public static void Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["PasswordResetPortal"].ConnectionString))
            using (SqliteCommand command = CreateCommand(connection, sql, values))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        private static SqliteCommand CreateCommand(SqliteConnection connection, string sql, object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                // A value the SQL uses twice, like @p1 in QueryPrivilegedAccount, is passed and
                // bound once.
                command.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return command;
        }
    }
}
