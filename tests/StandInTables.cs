using System.Configuration;
using MySqlConnector;

namespace Personnel.Tests
{
    /// <summary>Writes rows into other modules' stand-in tables (stubs/db/modules.sql), which the project only reads.</summary>
    internal static class StandInTables
    {
        public static void Execute(string database, string sql, params object[] values)
        {
            using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings[database].ConnectionString))
            {
                connection.Open();
                var command = new MySqlCommand(sql, connection);
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }
    }
}
