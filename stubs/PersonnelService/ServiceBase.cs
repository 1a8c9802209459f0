// The operations that both Personnel service contracts share (IServiceBase), for the stand-in service.
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace PersonnelService
{
    /// <summary>
    /// Resolves the cached store of the named database once and forwards transactions,
    /// ExecuteNonQuery (as plain text in the two-argument form) and ExecuteDataSet to it; the
    /// logging, procedure and ReleaseSession operations only throw NotSupportedException.
    /// </summary>
    public abstract class ServiceBase
    {
        protected readonly PersonnelStore store;

        protected ServiceBase(string database)
        {
            store = PersonnelStore.Of(database);
        }

        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo) => throw new NotSupportedException("UpdateLogTransaction");
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) => throw new NotSupportedException("GetLogDataInfo");
        public long GetCurrLogTransactionID() => throw new NotSupportedException("GetCurrLogTransactionID");
        public void RollBack_LogTransaction(long LogTransaction_ID) => throw new NotSupportedException("RollBack_LogTransaction");
        public void RollBack_LogAction(long LogAction_ID) => throw new NotSupportedException("RollBack_LogAction");
        public void RollBack_LogRowDetail(long LogRowDetail_ID) => throw new NotSupportedException("RollBack_LogRowDetail");
        public void InitServiceLoggingInfo() => throw new NotSupportedException("InitServiceLoggingInfo");
        public void BeginTransaction() => store.BeginTransaction();
        public void CommitTransaction() => store.CommitTransaction();
        public void RollbackTransaction() => store.RollbackTransaction();
        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters) => store.ExecuteNonQuery(sqlString, parameters, CommandType.Text);
        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype) => store.ExecuteNonQuery(sqlString, parameters, commandtype);
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters) => throw new NotSupportedException("ExecuteProcedure");
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords) => store.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        public void ReleaseSession() => throw new NotSupportedException("ReleaseSession");
    }
}
