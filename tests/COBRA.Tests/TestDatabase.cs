using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using Xunit;

// The connection string is one setting per process, so tests that point it at their own file
// must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace COBRA.Tests
{
    /// <summary>
    /// A new database file made from cobra.sql in a temporary folder, with the library's
    /// connection string pointed at it.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        private readonly string folder = Directory.CreateTempSubdirectory("cobra-tests-").FullName;

        public TestDatabase()
        {
            string connectionString = "data source=" + Path.Combine(folder, "cobra.db");
            using (var connection = new SQLiteConnection(connectionString))
            using (var command = new SQLiteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "cobra.sql")), connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
            Properties.Settings.Default["cobraConnectionString"] = connectionString;
        }

        /// <summary>Runs SQL on the file, its values bound as @p0, @p1, ...</summary>
        public int Execute(string sql, params object[] values)
        {
            using var connection = new SQLiteConnection(Properties.Settings.Default.cobraConnectionString);
            connection.Open();
            return Command(sql, connection, values).ExecuteNonQuery();
        }

        /// <summary>Reads the rows that a SELECT on the file returns.</summary>
        public DataTable Query(string sql, params object[] values)
        {
            using var connection = new SQLiteConnection(Properties.Settings.Default.cobraConnectionString);
            var table = new DataTable();
            new SQLiteDataAdapter(Command(sql, connection, values)).Fill(table);
            return table;
        }

        private static SQLiteCommand Command(string sql, SQLiteConnection connection, object[] values)
        {
            var command = new SQLiteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }
    }
}
