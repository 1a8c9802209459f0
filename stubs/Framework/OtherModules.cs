// Stand-ins for other modules of the HR platform that this project calls: the dictionary
// (FieldEnum, DictionaryHelper), the highway service-area register (SERVERPART), the platform's
// role types (RoleType) and the workflow engine's process instances (ProInst). Called members
// only. Each runs its SQL on its module's stand-in database (stubs/db/), reached through the
// connection string of that name in the caller's App.config, with values as parameters.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>Runs a query on the stand-in database named by a connection string of the caller's config.</summary>
    internal static class StandInDatabase
    {
        public static DataTable Query(string database, string sql, params object[] parameterValues)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[database];
            if (settings == null)
                throw new ConfigurationErrorsException("No connection string named " + database);
            DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
            using (DbConnection connection = factory.CreateConnection())
            {
                // Not enlisted in the ambient System.Transactions transaction: under Mono every WCF client open
                // (NetTcpBinding's transaction-flow channel factory) leaves one on the thread that is never ended,
                // and a connection enlisted in it keeps its first snapshot, so rows written later are not seen.
                DbConnectionStringBuilder builder = factory.CreateConnectionStringBuilder();
                builder.ConnectionString = settings.ConnectionString;
                builder["AutoEnlist"] = false;
                connection.ConnectionString = builder.ConnectionString;
                connection.Open();
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    for (int i = 0; i < parameterValues.Length; i++)
                    {
                        DbParameter parameter = command.CreateParameter();
                        parameter.ParameterName = "@p" + i;
                        parameter.Value = parameterValues[i] ?? DBNull.Value;
                        command.Parameters.Add(parameter);
                    }
                    DataTable table = new DataTable();
                    using (DbDataReader reader = command.ExecuteReader())
                        table.Load(reader);
                    return table;
                }
            }
        }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.Business
{
    /// <summary>Dictionary entries (T_FIELDENUM) of the platform dictionary.</summary>
    public class FieldEnum
    {
        public FieldEnum(Transaction transaction)
        {
        }

        public DataTable ExecuteDataTable(string sqlString)
        {
            return StandInDatabase.Query("PLATFORM_DICTIONARY", sqlString);
        }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork
{
    public static class DictionaryHelper
    {
        /// <summary>The name of the dictionary entry with this value in the explain type; the value itself when there is none.</summary>
        public static string GetFieldEnumName(string fieldExplainId, string fieldEnumValue, Transaction transaction)
        {
            DataTable table = StandInDatabase.Query("PLATFORM_DICTIONARY",
                "SELECT FIELDENUM_NAME FROM T_FIELDENUM WHERE FIELDEXPLAIN_ID = @p0 AND FIELDENUM_VALUE = @p1",
                fieldExplainId, fieldEnumValue);
            return table.Rows.Count > 0 ? table.Rows[0][0].ToString() : fieldEnumValue;
        }
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>Service areas (T_SERVERPART) of the highway register.</summary>
    public class SERVERPART
    {
        public SERVERPART(Transaction transaction)
        {
        }

        public DataTable FillDataTable(string whereSQLString)
        {
            return StandInDatabase.Query("HIGHWAY_STORAGE", "SELECT * FROM T_SERVERPART " + whereSQLString);
        }
    }
}

namespace SuperMap.RealEstate.FrameWork.Business
{
    /// <summary>Role types of the platform (T_ROLETYPE).</summary>
    public class RoleType
    {
        public RoleType(IBusinessModel outer)
        {
        }

        /// <summary>Role types under a parent (all when empty) whose name contains the keyword.</summary>
        public DataTable GetBindingDataSource(string pid, string obscureName)
        {
            return StandInDatabase.Query("PLATFORM_FRAMEWORK",
                "SELECT ROLETYPE_ID, ROLETYPE_PID, ROLETYPE_NAME FROM T_ROLETYPE" +
                " WHERE (@p0 = '' OR ROLETYPE_PID = @p0) AND ROLETYPE_NAME LIKE CONCAT('%', @p1, '%')" +
                " ORDER BY ROLETYPE_PID, ROLETYPE_ID", pid ?? "", obscureName ?? "");
        }
    }
}

namespace SuperMap.RealEstate.WorkFlow.Instance.Business
{
    /// <summary>A process instance of the workflow engine (T_PROINST).</summary>
    public class ProInst
    {
        public ProInst(Transaction transaction)
        {
        }

        public int? ProInst_ID { get; set; }

        /// <summary>True when the instance with ProInst_ID exists.</summary>
        public bool Select()
        {
            return ProInst_ID.HasValue && StandInDatabase.Query("WORKFLOW_INSTANCE",
                "SELECT PROINST_ID FROM T_PROINST WHERE PROINST_ID = @p0", ProInst_ID.Value).Rows.Count > 0;
        }
    }
}
