// The stand-in service's one generic implementation: each model X is stored in the table of its
// TableSchema_X (Personnel's Interface namespace beside the Model namespace). Each call takes a
// pooled MariaDB connection; a session that begins a transaction keeps its own until it ends it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using MySqlConnector;
using SuperMap.RealEstate.ServiceModel;

namespace PersonnelService
{
    /// <summary>
    /// Maps a model type to its table through the public static string fields of its TableSchema_
    /// class, and copies row values to and from model properties by reflection. A column is written
    /// when its Modify_ flag is true or, with no flag, when its value is not null; Insert also
    /// writes the key, which is taken from the sequence when it is null. Calls other than
    /// BeginTransaction get their connection from Open, whose Session on dispose releases a pooled
    /// connection, or releases a transaction's connection only once that transaction has ended.
    /// Commit and Rollback therefore need BeginTransaction first, in the same WCF session.
    /// </summary>
    public sealed class PersonnelStore
    {
        private static readonly ConcurrentDictionary<string, PersonnelStore> stores = new ConcurrentDictionary<string, PersonnelStore>();
        private readonly ConcurrentDictionary<string, MySqlTransaction> transactions = new ConcurrentDictionary<string, MySqlTransaction>();
        private readonly string connectionString;

        /// <summary>The store of a database; each call runs on its own pooled connection, or on its session's transaction.</summary>
        public static PersonnelStore Of(string database)
        {
            return stores.GetOrAdd(database, name => new PersonnelStore(name));
        }

        private PersonnelStore(string database)
        {
            var builder = new MySqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["MariaDB"].ConnectionString);
            builder.Database = database;
            connectionString = builder.ConnectionString;
        }

        /// <summary>Inserts the flagged columns (the key from the sequence when it is empty) and returns the stored row.</summary>
        public T Insert<T>(T model) where T : class, new()
        {
            using (Session session = Open())
                return Insert(session, model);
        }

        private T Insert<T>(Session session, T model) where T : class, new()
        {
            Schema schema = Schema.Of(typeof(T));
            PropertyInfo key = typeof(T).GetProperty(schema.Key);
            if (key.GetValue(model) == null)
                key.SetValue(model, Convert.ToInt32(session.Command("SELECT " + schema.Sequence + ".NEXTVAL FROM DUAL").ExecuteScalar()));
            List<string> columns = schema.Columns.Where(c => c == schema.Key || IsModified(model, c)).ToList();
            MySqlCommand command = session.Command("INSERT INTO " + schema.Table + " (" + string.Join(", ", columns) +
                ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")");
            AddColumnValues(command, model, columns);
            command.ExecuteNonQuery();
            return Search<T>(session, new[] { new SearchParameter(schema.Key, key.GetValue(model)) });
        }

        /// <summary>Writes the flagged columns of the row with the model's key; true when a row was changed.</summary>
        public bool Update<T>(T model) where T : class, new()
        {
            using (Session session = Open())
                return Update(session, model);
        }

        private bool Update<T>(Session session, T model) where T : class, new()
        {
            Schema schema = Schema.Of(typeof(T));
            List<string> columns = schema.Columns.Where(c => c != schema.Key && IsModified(model, c)).ToList();
            object key = typeof(T).GetProperty(schema.Key).GetValue(model);
            if (columns.Count == 0)
                return Search<T>(session, new[] { new SearchParameter(schema.Key, key) }) != null;
            MySqlCommand command = session.Command("UPDATE " + schema.Table + " SET " +
                string.Join(", ", columns.Select((c, i) => c + " = @p" + i)) + " WHERE " + schema.Key + " = @key");
            AddColumnValues(command, model, columns);
            command.Parameters.AddWithValue("@key", key);
            return command.ExecuteNonQuery() > 0;
        }

        public void Delete<T>(int key)
        {
            Schema schema = Schema.Of(typeof(T));
            using (Session session = Open())
            {
                MySqlCommand command = session.Command("DELETE FROM " + schema.Table + " WHERE " + schema.Key + " = @key");
                command.Parameters.AddWithValue("@key", key);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The first row matching all parameters, as a model with its Modify flags cleared; null when none.</summary>
        public T Search<T>(SearchParameter[] parameters) where T : class, new()
        {
            using (Session session = Open())
                return Search<T>(session, parameters);
        }

        private T Search<T>(Session session, SearchParameter[] parameters) where T : class, new()
        {
            Schema schema = Schema.Of(typeof(T));
            MySqlCommand command = session.Command("SELECT * FROM " + schema.Table + " WHERE 1 = 1");
            for (int i = 0; i < parameters.Length; i++)
            {
                string column = schema.Columns.FirstOrDefault(c => string.Equals(c, parameters[i].FieldName, StringComparison.OrdinalIgnoreCase));
                if (column == null)
                    throw new ArgumentException("No column " + parameters[i].FieldName + " in " + schema.Table);
                if (parameters[i].Value == null)
                    command.CommandText += " AND " + column + " IS NULL";
                else
                {
                    command.CommandText += " AND " + column + " = @p" + i;
                    command.Parameters.AddWithValue("@p" + i, parameters[i].Value);
                }
            }
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    return null;
                T model = new T();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    PropertyInfo property = typeof(T).GetProperty(reader.GetName(i).ToUpperInvariant());
                    if (property != null && !reader.IsDBNull(i))
                    {
                        Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                        property.SetValue(model, Convert.ChangeType(reader.GetValue(i), type, CultureInfo.InvariantCulture));
                    }
                }
                foreach (PropertyInfo flag in typeof(T).GetProperties().Where(p => p.Name.StartsWith("Modify_", StringComparison.Ordinal)))
                    flag.SetValue(model, false);
                return model;
            }
        }

        /// <summary>Runs the caller's SQL as given, binds the parameters by name and pages the rows (0, 0 = all).</summary>
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            DataSet dataSet = new DataSet();
            using (Session session = Open())
            using (var adapter = new MySqlDataAdapter(session.Command(sqlString, parameters)))
                adapter.Fill(dataSet, startRecord, maxRecords, "Table");
            return dataSet;
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters, CommandType commandType)
        {
            using (Session session = Open())
            {
                MySqlCommand command = session.Command(sqlString, parameters);
                command.CommandType = commandType;
                return command.ExecuteNonQuery();
            }
        }

        public void BeginTransaction()
        {
            var connection = new MySqlConnection(connectionString);
            connection.Open();
            transactions[OperationContext.Current.SessionId] = connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            using (Session session = Open())
                session.Transaction.Commit();
        }

        public void RollbackTransaction()
        {
            using (Session session = Open())
                session.Transaction.Rollback();
        }

        /// <summary>The current session's open transaction if it has one (ended by Commit/Rollback), else a new pooled connection.</summary>
        private Session Open()
        {
            string id = OperationContext.Current.SessionId;
            MySqlTransaction transaction;
            if (transactions.TryGetValue(id, out transaction))
            {
                MySqlConnection held = transaction.Connection;
                return new Session(held, transaction, () =>
                {
                    if (transaction.Connection == null && transactions.TryRemove(id, out transaction))
                        held.Dispose();
                });
            }
            var connection = new MySqlConnection(connectionString);
            connection.Open();
            return new Session(connection, null, connection.Dispose);
        }

        private sealed class Session : IDisposable
        {
            private readonly MySqlConnection connection;
            private readonly Action release;
            public readonly MySqlTransaction Transaction;

            public Session(MySqlConnection connection, MySqlTransaction transaction, Action release)
            {
                this.connection = connection;
                Transaction = transaction;
                this.release = release;
            }

            public MySqlCommand Command(string sql, Dictionary<string, object> parameters = null)
            {
                MySqlCommand command = new MySqlCommand(sql, connection, Transaction);
                if (parameters != null)
                    foreach (KeyValuePair<string, object> parameter in parameters)
                        command.Parameters.AddWithValue(parameter.Key.StartsWith("@", StringComparison.Ordinal) ? parameter.Key : "@" + parameter.Key,
                            parameter.Value ?? DBNull.Value);
                return command;
            }

            public void Dispose()
            {
                release();
            }
        }

        /// <summary>Binds the model's value of each column as @p0, @p1, … in order.</summary>
        private static void AddColumnValues(MySqlCommand command, object model, List<string> columns)
        {
            for (int i = 0; i < columns.Count; i++)
                command.Parameters.AddWithValue("@p" + i, model.GetType().GetProperty(columns[i]).GetValue(model) ?? DBNull.Value);
        }

        private static bool IsModified(object model, string column)
        {
            PropertyInfo flag = model.GetType().GetProperty("Modify_" + column);
            return flag != null ? (bool)flag.GetValue(model) : model.GetType().GetProperty(column).GetValue(model) != null;
        }

        /// <summary>Table, key, sequence and columns of a model, from its TableSchema_ class.</summary>
        private sealed class Schema
        {
            public string Table, Key, Sequence;
            public List<string> Columns;

            public static Schema Of(Type model)
            {
                Type schema = model.Assembly.GetType(model.Namespace.Replace(".Model", ".Interface") + ".TableSchema_" + model.Name);
                if (schema == null)
                    throw new NotSupportedException("No table schema for " + model.FullName);
                FieldInfo[] fields = schema.GetFields(BindingFlags.Public | BindingFlags.Static);
                Func<string, string> constant = name => (string)fields.First(f => f.Name == name).GetValue(null);
                return new Schema
                {
                    Table = constant("TableName"),
                    Key = constant("KeyFieldName"),
                    Sequence = constant("SequenceName"),
                    Columns = fields.Where(f => f.Name == (string)f.GetValue(null)).Select(f => f.Name).ToList(),
                };
            }
        }
    }
}
