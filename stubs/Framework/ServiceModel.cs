// Stand-in for the outside framework SuperMap.RealEstate.ServiceModel (+ .Logging) and SuperMap.RealEstate.Data:
// the business-model base class that reaches the Personnel services through a WCF client, and the
// data contracts that cross the wire. Written from its callers in this project; called members only.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>A business object; an outer model only carries its transaction on.</summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }

    /// <summary>A token handed from model to model.</summary>
    public class Transaction
    {
    }

    /// <summary>One "column = value" condition of a service search.</summary>
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter() { }

        public SearchParameter(string fieldName, object value)
        {
            FieldName = fieldName;
            Value = value;
        }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public object Value { get; set; }
    }

    /// <summary>Marks a References class whose properties report changes.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PropertyChangedAttribute : Attribute
    {
    }

    /// <summary>
    /// Base of every References class: holds the model (PropertyObject) and runs each operation
    /// on a new service client, by operation name: X_Insert, X_Update, X_Delete, X_Search,
    /// ExecuteDataSet, ExecuteNonQuery.
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel, IDisposable
        where TModel : class, new()
        where TClient : class
    {
        private readonly List<SearchParameter> _searchParameters = new List<SearchParameter>();

        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer) : this()
        {
            if (outer != null)
                Transaction = outer.Transaction;
        }

        protected BusinessModelLogging(Transaction transaction) : this()
        {
            Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow) : this()
        {
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                PropertyInfo property = typeof(TModel).GetProperty(column.ColumnName,
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite)
                    property.SetValue(PropertyObject, ConvertTo(dataRow[column], property.PropertyType));
            }
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(dataRow)
        {
            if (outer != null)
                Transaction = outer.Transaction;
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) : this(dataRow)
        {
            Transaction = transaction;
        }

        public TModel PropertyObject { get; private set; }

        public Transaction Transaction { get; private set; }

        public abstract string KeyID { get; }

        public abstract bool Select();

        public abstract void Delete();

        protected abstract TClient CreateServerClientWithCertficate();

        public virtual void Insert()
        {
            PropertyObject = (TModel)Call(ModelName + "_Insert", PropertyObject, new ServiceLoggingInfo());
        }

        public virtual bool Update()
        {
            return (bool)Call(ModelName + "_Update", PropertyObject, new ServiceLoggingInfo());
        }

        public bool Select(int key)
        {
            return Load(KeyParameter(key));
        }

        public bool Exists(int key)
        {
            return SearchModel(KeyParameter(key)) != null;
        }

        public void Delete(int key)
        {
            Call(ModelName + "_Delete", key, new ServiceLoggingInfo());
        }

        public void AddSearchParameter(string fieldName, object value)
        {
            _searchParameters.Add(new SearchParameter(fieldName, value));
        }

        public bool Search()
        {
            SearchParameter[] parameters = _searchParameters.ToArray();
            _searchParameters.Clear();
            return Load(parameters);
        }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            return FillDataTable(whereSQLString, parameters, 0, 0);
        }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            string sql = "SELECT * FROM " + SchemaConstant("TableName") + " " + whereSQLString;
            return ((DataSet)Call("ExecuteDataSet", sql, parameters, startRecord, maxRecords)).Tables[0];
        }

        public int GetCount(string whereSQLString)
        {
            DataTable table = ExecuteDataTable("SELECT COUNT(*) FROM " + SchemaConstant("TableName") + " " + whereSQLString);
            return Convert.ToInt32(table.Rows[0][0], CultureInfo.InvariantCulture);
        }

        public DataTable ExecuteDataTable(string sqlString)
        {
            return ((DataSet)Call("ExecuteDataSet", sqlString, null, 0, 0)).Tables[0];
        }

        public int ExecuteNonQuery(string sqlString)
        {
            return (int)Call("ExecuteNonQuery", sqlString, null);
        }

        public void ResetProperty()
        {
            PropertyObject = new TModel();
        }

        /// <summary>
        /// Copies every schema column that both sides have, by name, through the setters (so the
        /// Modify flags rise); the key column only with <paramref name="withKey"/>.
        /// </summary>
        public void CopyFrom(IBusinessModel source, bool withKey = false)
        {
            string key = SchemaConstant("KeyFieldName");
            foreach (FieldInfo field in typeof(TSchema).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string column = (string)field.GetValue(null);
                if (field.Name != column || (!withKey && column == key))
                    continue;
                PropertyInfo from = source.GetType().GetProperty(column);
                PropertyInfo to = typeof(TModel).GetProperty(column);
                if (from != null && to != null && to.CanWrite)
                    to.SetValue(PropertyObject, ConvertTo(from.GetValue(source), to.PropertyType));
            }
        }

        public void Dispose()
        {
        }

        private static string ModelName
        {
            get { return typeof(TModel).Name; }
        }

        private static string SchemaConstant(string name)
        {
            return (string)typeof(TSchema).GetField(name).GetValue(null);
        }

        private TModel SearchModel(SearchParameter[] parameters)
        {
            return (TModel)Call(ModelName + "_Search", parameters, new ServiceLoggingInfo());
        }

        /// <summary>Loads the first model the search finds into PropertyObject; false when there is none.</summary>
        private bool Load(SearchParameter[] parameters)
        {
            TModel found = SearchModel(parameters);
            if (found == null)
                return false;
            PropertyObject = found;
            return true;
        }

        private static SearchParameter[] KeyParameter(int key)
        {
            return new[] { new SearchParameter(SchemaConstant("KeyFieldName"), key) };
        }

        private static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull)
                return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return target.IsInstanceOfType(value) ? value : Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        private object Call(string operation, params object[] arguments)
        {
            TClient client = CreateServerClientWithCertficate();
            ICommunicationObject channel = (ICommunicationObject)client;
            try
            {
                object result = typeof(TClient).GetMethod(operation).Invoke(client, arguments);
                channel.Close();
                return result;
            }
            catch (TargetInvocationException e)
            {
                channel.Abort();
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            catch
            {
                channel.Abort();
                throw;
            }
        }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>Logging information sent with each service operation.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
    }
}

namespace SuperMap.RealEstate.Data
{
    /// <summary>A stored-procedure parameter key (only named by ExecuteProcedure).</summary>
    [DataContract]
    public class DataParameterKey
    {
    }
}
