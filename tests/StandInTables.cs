using System.Configuration;
using System.Linq;
using MySqlConnector;

namespace Personnel.Tests
{
    /// <summary>Writes rows into other modules' stand-in tables (stubs/db/modules.sql), which the project only reads.</summary>
    internal static class StandInTables
    {
        /// <summary>A row such as Insert("WORKFLOW_INSTANCE", "T_PROINST(PROINST_ID)", 5). Not enlisted: under Mono each
        /// WCF client leaves an ambient transaction on the thread that is never committed.</summary>
        public static void Insert(string database, string table, params object[] values)
        {
            var settings = new MySqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings[database].ConnectionString) { AutoEnlist = false };
            using (var connection = new MySqlConnection(settings.ConnectionString))
            using (var command = new MySqlCommand("INSERT INTO " + table + " VALUES (" + string.Join(",", values.Select((v, i) => "@p" + i)) + ")", connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
