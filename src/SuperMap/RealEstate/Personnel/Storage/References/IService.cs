namespace SuperMap.RealEstate.Personnel.Storage.References {
    using SuperMap.RealEstate.ServiceModel.Logging;
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using SuperMap.RealEstate.Personnel.Storage.Model;
    using System.Net.Security;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="Personnel.Storage.References.IService", SessionMode=SessionMode.Required)]
    public interface IService {
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RANK_Update", ReplyAction="http://tempuri.org/IService/RANK_UpdateResponse")]
        bool RANK_Update(SuperMap.RealEstate.Personnel.Storage.Model.RANK rANK, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RANK_Delete", ReplyAction="http://tempuri.org/IService/RANK_DeleteResponse")]
        void RANK_Delete(int rANK_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RANK_Search", ReplyAction="http://tempuri.org/IService/RANK_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.RANK RANK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RANKROLE_Insert", ReplyAction="http://tempuri.org/IService/RANKROLE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE RANKROLE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE rANKROLE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RANKROLE_Update", ReplyAction="http://tempuri.org/IService/RANKROLE_UpdateResponse")]
        bool RANKROLE_Update(SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE rANKROLE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RANKROLE_Delete", ReplyAction="http://tempuri.org/IService/RANKROLE_DeleteResponse")]
        void RANKROLE_Delete(int rANKROLE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RANKROLE_Search", ReplyAction="http://tempuri.org/IService/RANKROLE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE RANKROLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARYBASE_Insert", ReplyAction="http://tempuri.org/IService/SALARYBASE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE SALARYBASE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE sALARYBASE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARYBASE_Update", ReplyAction="http://tempuri.org/IService/SALARYBASE_UpdateResponse")]
        bool SALARYBASE_Update(SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE sALARYBASE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARYBASE_Delete", ReplyAction="http://tempuri.org/IService/SALARYBASE_DeleteResponse")]
        void SALARYBASE_Delete(int sALARYBASE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARYBASE_Search", ReplyAction="http://tempuri.org/IService/SALARYBASE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE SALARYBASE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARYTEMPLATE_Insert", ReplyAction="http://tempuri.org/IService/SALARYTEMPLATE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE SALARYTEMPLATE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE sALARYTEMPLATE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARYTEMPLATE_Update", ReplyAction="http://tempuri.org/IService/SALARYTEMPLATE_UpdateResponse")]
        bool SALARYTEMPLATE_Update(SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE sALARYTEMPLATE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARYTEMPLATE_Delete", ReplyAction="http://tempuri.org/IService/SALARYTEMPLATE_DeleteResponse")]
        void SALARYTEMPLATE_Delete(int sALARYTEMPLATE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARYTEMPLATE_Search", ReplyAction="http://tempuri.org/IService/SALARYTEMPLATE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE SALARYTEMPLATE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/STAFFSALARY_Insert", ReplyAction="http://tempuri.org/IService/STAFFSALARY_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY STAFFSALARY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY sTAFFSALARY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/STAFFSALARY_Update", ReplyAction="http://tempuri.org/IService/STAFFSALARY_UpdateResponse")]
        bool STAFFSALARY_Update(SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY sTAFFSALARY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/STAFFSALARY_Delete", ReplyAction="http://tempuri.org/IService/STAFFSALARY_DeleteResponse")]
        void STAFFSALARY_Delete(int sTAFFSALARY_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/STAFFSALARY_Search", ReplyAction="http://tempuri.org/IService/STAFFSALARY_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY STAFFSALARY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WAGE_Insert", ReplyAction="http://tempuri.org/IService/WAGE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WAGE WAGE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WAGE wAGE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WAGE_Update", ReplyAction="http://tempuri.org/IService/WAGE_UpdateResponse")]
        bool WAGE_Update(SuperMap.RealEstate.Personnel.Storage.Model.WAGE wAGE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WAGE_Delete", ReplyAction="http://tempuri.org/IService/WAGE_DeleteResponse")]
        void WAGE_Delete(int wAGE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WAGE_Search", ReplyAction="http://tempuri.org/IService/WAGE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WAGE WAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WAGEMARK_Insert", ReplyAction="http://tempuri.org/IService/WAGEMARK_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK WAGEMARK_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK wAGEMARK, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WAGEMARK_Update", ReplyAction="http://tempuri.org/IService/WAGEMARK_UpdateResponse")]
        bool WAGEMARK_Update(SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK wAGEMARK, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WAGEMARK_Delete", ReplyAction="http://tempuri.org/IService/WAGEMARK_DeleteResponse")]
        void WAGEMARK_Delete(int wAGEMARK_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WAGEMARK_Search", ReplyAction="http://tempuri.org/IService/WAGEMARK_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WAGEMARK WAGEMARK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKEXPERIENCE_Insert", ReplyAction="http://tempuri.org/IService/WORKEXPERIENCE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE WORKEXPERIENCE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE wORKEXPERIENCE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKEXPERIENCE_Update", ReplyAction="http://tempuri.org/IService/WORKEXPERIENCE_UpdateResponse")]
        bool WORKEXPERIENCE_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE wORKEXPERIENCE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKEXPERIENCE_Delete", ReplyAction="http://tempuri.org/IService/WORKEXPERIENCE_DeleteResponse")]
        void WORKEXPERIENCE_Delete(int wORKEXPERIENCE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKEXPERIENCE_Search", ReplyAction="http://tempuri.org/IService/WORKEXPERIENCE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKEXPERIENCE WORKEXPERIENCE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKLOCALE_Insert", ReplyAction="http://tempuri.org/IService/WORKLOCALE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE WORKLOCALE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE wORKLOCALE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKLOCALE_Update", ReplyAction="http://tempuri.org/IService/WORKLOCALE_UpdateResponse")]
        bool WORKLOCALE_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE wORKLOCALE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKLOCALE_Delete", ReplyAction="http://tempuri.org/IService/WORKLOCALE_DeleteResponse")]
        void WORKLOCALE_Delete(int wORKLOCALE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKLOCALE_Search", ReplyAction="http://tempuri.org/IService/WORKLOCALE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKLOCALE WORKLOCALE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKSHIFT_Insert", ReplyAction="http://tempuri.org/IService/WORKSHIFT_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT WORKSHIFT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT wORKSHIFT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKSHIFT_Update", ReplyAction="http://tempuri.org/IService/WORKSHIFT_UpdateResponse")]
        bool WORKSHIFT_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT wORKSHIFT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKSHIFT_Delete", ReplyAction="http://tempuri.org/IService/WORKSHIFT_DeleteResponse")]
        void WORKSHIFT_Delete(int wORKSHIFT_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKSHIFT_Search", ReplyAction="http://tempuri.org/IService/WORKSHIFT_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKSHIFT WORKSHIFT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIME_Insert", ReplyAction="http://tempuri.org/IService/WORKTIME_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME WORKTIME_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME wORKTIME, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIME_Update", ReplyAction="http://tempuri.org/IService/WORKTIME_UpdateResponse")]
        bool WORKTIME_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME wORKTIME, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIME_Delete", ReplyAction="http://tempuri.org/IService/WORKTIME_DeleteResponse")]
        void WORKTIME_Delete(int wORKTIME_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIME_Search", ReplyAction="http://tempuri.org/IService/WORKTIME_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKTIME WORKTIME_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIMERECORD_Insert", ReplyAction="http://tempuri.org/IService/WORKTIMERECORD_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD WORKTIMERECORD_Insert(SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD wORKTIMERECORD, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIMERECORD_Update", ReplyAction="http://tempuri.org/IService/WORKTIMERECORD_UpdateResponse")]
        bool WORKTIMERECORD_Update(SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD wORKTIMERECORD, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIMERECORD_Delete", ReplyAction="http://tempuri.org/IService/WORKTIMERECORD_DeleteResponse")]
        void WORKTIMERECORD_Delete(int wORKTIMERECORD_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIMERECORD_Search", ReplyAction="http://tempuri.org/IService/WORKTIMERECORD_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.WORKTIMERECORD WORKTIMERECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEARNINGEXPERIENCE_Insert", ReplyAction="http://tempuri.org/IService/LEARNINGEXPERIENCE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE lEARNINGEXPERIENCE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEARNINGEXPERIENCE_Update", ReplyAction="http://tempuri.org/IService/LEARNINGEXPERIENCE_UpdateResponse")]
        bool LEARNINGEXPERIENCE_Update(SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE lEARNINGEXPERIENCE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEARNINGEXPERIENCE_Delete", ReplyAction="http://tempuri.org/IService/LEARNINGEXPERIENCE_DeleteResponse")]
        void LEARNINGEXPERIENCE_Delete(int lEARNINGEXPERIENCE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEARNINGEXPERIENCE_Search", ReplyAction="http://tempuri.org/IService/LEARNINGEXPERIENCE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELFILES_Insert", ReplyAction="http://tempuri.org/IService/PERSONNELFILES_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES PERSONNELFILES_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES pERSONNELFILES, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELFILES_Update", ReplyAction="http://tempuri.org/IService/PERSONNELFILES_UpdateResponse")]
        bool PERSONNELFILES_Update(SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES pERSONNELFILES, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELFILES_Delete", ReplyAction="http://tempuri.org/IService/PERSONNELFILES_DeleteResponse")]
        void PERSONNELFILES_Delete(int pERSONNELFILES_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELFILES_Search", ReplyAction="http://tempuri.org/IService/PERSONNELFILES_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES PERSONNELFILES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSITION_Insert", ReplyAction="http://tempuri.org/IService/POSITION_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.POSITION POSITION_Insert(SuperMap.RealEstate.Personnel.Storage.Model.POSITION pOSITION, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSITION_Update", ReplyAction="http://tempuri.org/IService/POSITION_UpdateResponse")]
        bool POSITION_Update(SuperMap.RealEstate.Personnel.Storage.Model.POSITION pOSITION, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSITION_Delete", ReplyAction="http://tempuri.org/IService/POSITION_DeleteResponse")]
        void POSITION_Delete(int pOSITION_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSITION_Search", ReplyAction="http://tempuri.org/IService/POSITION_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.POSITION POSITION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSTSALARY_Insert", ReplyAction="http://tempuri.org/IService/POSTSALARY_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY POSTSALARY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY pOSTSALARY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSTSALARY_Update", ReplyAction="http://tempuri.org/IService/POSTSALARY_UpdateResponse")]
        bool POSTSALARY_Update(SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY pOSTSALARY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSTSALARY_Delete", ReplyAction="http://tempuri.org/IService/POSTSALARY_DeleteResponse")]
        void POSTSALARY_Delete(int pOSTSALARY_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSTSALARY_Search", ReplyAction="http://tempuri.org/IService/POSTSALARY_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY POSTSALARY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/REWARDPUNISHMENT_Insert", ReplyAction="http://tempuri.org/IService/REWARDPUNISHMENT_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT REWARDPUNISHMENT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT rEWARDPUNISHMENT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/REWARDPUNISHMENT_Update", ReplyAction="http://tempuri.org/IService/REWARDPUNISHMENT_UpdateResponse")]
        bool REWARDPUNISHMENT_Update(SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT rEWARDPUNISHMENT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/REWARDPUNISHMENT_Delete", ReplyAction="http://tempuri.org/IService/REWARDPUNISHMENT_DeleteResponse")]
        void REWARDPUNISHMENT_Delete(int rEWARDPUNISHMENT_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/REWARDPUNISHMENT_Search", ReplyAction="http://tempuri.org/IService/REWARDPUNISHMENT_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT REWARDPUNISHMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARY_Insert", ReplyAction="http://tempuri.org/IService/SALARY_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.SALARY SALARY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.SALARY sALARY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARY_Update", ReplyAction="http://tempuri.org/IService/SALARY_UpdateResponse")]
        bool SALARY_Update(SuperMap.RealEstate.Personnel.Storage.Model.SALARY sALARY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARY_Delete", ReplyAction="http://tempuri.org/IService/SALARY_DeleteResponse")]
        void SALARY_Delete(int sALARY_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SALARY_Search", ReplyAction="http://tempuri.org/IService/SALARY_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.SALARY SALARY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECONTRACT_Insert", ReplyAction="http://tempuri.org/IService/SERVICECONTRACT_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT SERVICECONTRACT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT sERVICECONTRACT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECONTRACT_Update", ReplyAction="http://tempuri.org/IService/SERVICECONTRACT_UpdateResponse")]
        bool SERVICECONTRACT_Update(SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT sERVICECONTRACT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECONTRACT_Delete", ReplyAction="http://tempuri.org/IService/SERVICECONTRACT_DeleteResponse")]
        void SERVICECONTRACT_Delete(int sERVICECONTRACT_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECONTRACT_Search", ReplyAction="http://tempuri.org/IService/SERVICECONTRACT_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT SERVICECONTRACT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/STAFF_Insert", ReplyAction="http://tempuri.org/IService/STAFF_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.STAFF STAFF_Insert(SuperMap.RealEstate.Personnel.Storage.Model.STAFF sTAFF, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/STAFF_Update", ReplyAction="http://tempuri.org/IService/STAFF_UpdateResponse")]
        bool STAFF_Update(SuperMap.RealEstate.Personnel.Storage.Model.STAFF sTAFF, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/STAFF_Delete", ReplyAction="http://tempuri.org/IService/STAFF_DeleteResponse")]
        void STAFF_Delete(int sTAFF_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/STAFF_Search", ReplyAction="http://tempuri.org/IService/STAFF_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.STAFF STAFF_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ADDITIONAL_Insert", ReplyAction="http://tempuri.org/IService/ADDITIONAL_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL ADDITIONAL_Insert(SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL aDDITIONAL, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ADDITIONAL_Update", ReplyAction="http://tempuri.org/IService/ADDITIONAL_UpdateResponse")]
        bool ADDITIONAL_Update(SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL aDDITIONAL, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ADDITIONAL_Delete", ReplyAction="http://tempuri.org/IService/ADDITIONAL_DeleteResponse")]
        void ADDITIONAL_Delete(int aDDITIONAL_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ADDITIONAL_Search", ReplyAction="http://tempuri.org/IService/ADDITIONAL_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.ADDITIONAL ADDITIONAL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE aPPLYAPPROVE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Update", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_UpdateResponse")]
        bool APPLYAPPROVE_Update(SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE aPPLYAPPROVE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_DeleteResponse")]
        void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Search", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.APPLYAPPROVE APPLYAPPROVE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Personnel.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.Personnel.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENT_Insert", ReplyAction="http://tempuri.org/IService/ASSESSMENT_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT ASSESSMENT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT aSSESSMENT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENT_Update", ReplyAction="http://tempuri.org/IService/ASSESSMENT_UpdateResponse")]
        bool ASSESSMENT_Update(SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT aSSESSMENT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENT_Delete", ReplyAction="http://tempuri.org/IService/ASSESSMENT_DeleteResponse")]
        void ASSESSMENT_Delete(int aSSESSMENT_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENT_Search", ReplyAction="http://tempuri.org/IService/ASSESSMENT_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENT ASSESSMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENTSCORE_Insert", ReplyAction="http://tempuri.org/IService/ASSESSMENTSCORE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE ASSESSMENTSCORE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE aSSESSMENTSCORE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENTSCORE_Update", ReplyAction="http://tempuri.org/IService/ASSESSMENTSCORE_UpdateResponse")]
        bool ASSESSMENTSCORE_Update(SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE aSSESSMENTSCORE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENTSCORE_Delete", ReplyAction="http://tempuri.org/IService/ASSESSMENTSCORE_DeleteResponse")]
        void ASSESSMENTSCORE_Delete(int aSSESSMENTSCORE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENTSCORE_Search", ReplyAction="http://tempuri.org/IService/ASSESSMENTSCORE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.ASSESSMENTSCORE ASSESSMENTSCORE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Insert", ReplyAction="http://tempuri.org/IService/ATTACHMENT_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT aTTACHMENT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Update", ReplyAction="http://tempuri.org/IService/ATTACHMENT_UpdateResponse")]
        bool ATTACHMENT_Update(SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT aTTACHMENT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Delete", ReplyAction="http://tempuri.org/IService/ATTACHMENT_DeleteResponse")]
        void ATTACHMENT_Delete(int aTTACHMENT_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Search", ReplyAction="http://tempuri.org/IService/ATTACHMENT_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.ATTACHMENT ATTACHMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPESALARY_Insert", ReplyAction="http://tempuri.org/IService/AUTOTYPESALARY_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY AUTOTYPESALARY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY aUTOTYPESALARY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPESALARY_Update", ReplyAction="http://tempuri.org/IService/AUTOTYPESALARY_UpdateResponse")]
        bool AUTOTYPESALARY_Update(SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY aUTOTYPESALARY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPESALARY_Delete", ReplyAction="http://tempuri.org/IService/AUTOTYPESALARY_DeleteResponse")]
        void AUTOTYPESALARY_Delete(int aUTOTYPESALARY_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPESALARY_Search", ReplyAction="http://tempuri.org/IService/AUTOTYPESALARY_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.AUTOTYPESALARY AUTOTYPESALARY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DATE_Insert", ReplyAction="http://tempuri.org/IService/DATE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.DATE DATE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.DATE dATE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DATE_Update", ReplyAction="http://tempuri.org/IService/DATE_UpdateResponse")]
        bool DATE_Update(SuperMap.RealEstate.Personnel.Storage.Model.DATE dATE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DATE_Delete", ReplyAction="http://tempuri.org/IService/DATE_DeleteResponse")]
        void DATE_Delete(int dATE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DATE_Search", ReplyAction="http://tempuri.org/IService/DATE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.DATE DATE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPARTMENT_Insert", ReplyAction="http://tempuri.org/IService/DEPARTMENT_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT DEPARTMENT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT dEPARTMENT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPARTMENT_Update", ReplyAction="http://tempuri.org/IService/DEPARTMENT_UpdateResponse")]
        bool DEPARTMENT_Update(SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT dEPARTMENT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPARTMENT_Delete", ReplyAction="http://tempuri.org/IService/DEPARTMENT_DeleteResponse")]
        void DEPARTMENT_Delete(int dEPARTMENT_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPARTMENT_Search", ReplyAction="http://tempuri.org/IService/DEPARTMENT_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.DEPARTMENT DEPARTMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FAMILY_Insert", ReplyAction="http://tempuri.org/IService/FAMILY_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.FAMILY FAMILY_Insert(SuperMap.RealEstate.Personnel.Storage.Model.FAMILY fAMILY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FAMILY_Update", ReplyAction="http://tempuri.org/IService/FAMILY_UpdateResponse")]
        bool FAMILY_Update(SuperMap.RealEstate.Personnel.Storage.Model.FAMILY fAMILY, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FAMILY_Delete", ReplyAction="http://tempuri.org/IService/FAMILY_DeleteResponse")]
        void FAMILY_Delete(int fAMILY_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FAMILY_Search", ReplyAction="http://tempuri.org/IService/FAMILY_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.FAMILY FAMILY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FILESINFO_Insert", ReplyAction="http://tempuri.org/IService/FILESINFO_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO FILESINFO_Insert(SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO fILESINFO, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FILESINFO_Update", ReplyAction="http://tempuri.org/IService/FILESINFO_UpdateResponse")]
        bool FILESINFO_Update(SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO fILESINFO, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FILESINFO_Delete", ReplyAction="http://tempuri.org/IService/FILESINFO_DeleteResponse")]
        void FILESINFO_Delete(int fILESINFO_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FILESINFO_Search", ReplyAction="http://tempuri.org/IService/FILESINFO_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.FILESINFO FILESINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/HEALTH_Insert", ReplyAction="http://tempuri.org/IService/HEALTH_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.HEALTH HEALTH_Insert(SuperMap.RealEstate.Personnel.Storage.Model.HEALTH hEALTH, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/HEALTH_Update", ReplyAction="http://tempuri.org/IService/HEALTH_UpdateResponse")]
        bool HEALTH_Update(SuperMap.RealEstate.Personnel.Storage.Model.HEALTH hEALTH, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/HEALTH_Delete", ReplyAction="http://tempuri.org/IService/HEALTH_DeleteResponse")]
        void HEALTH_Delete(int hEALTH_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/HEALTH_Search", ReplyAction="http://tempuri.org/IService/HEALTH_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.HEALTH HEALTH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Insert", ReplyAction="http://tempuri.org/IService/IMAGE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.IMAGE iMAGE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Update", ReplyAction="http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(SuperMap.RealEstate.Personnel.Storage.Model.IMAGE iMAGE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Delete", ReplyAction="http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int iMAGE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Search", ReplyAction="http://tempuri.org/IService/IMAGE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.IMAGE IMAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INOUTRECORD_Insert", ReplyAction="http://tempuri.org/IService/INOUTRECORD_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD INOUTRECORD_Insert(SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD iNOUTRECORD, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INOUTRECORD_Update", ReplyAction="http://tempuri.org/IService/INOUTRECORD_UpdateResponse")]
        bool INOUTRECORD_Update(SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD iNOUTRECORD, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INOUTRECORD_Delete", ReplyAction="http://tempuri.org/IService/INOUTRECORD_DeleteResponse")]
        void INOUTRECORD_Delete(int iNOUTRECORD_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INOUTRECORD_Search", ReplyAction="http://tempuri.org/IService/INOUTRECORD_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.INOUTRECORD INOUTRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN jOINTLYSIGN, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN jOINTLYSIGN, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/KPILEVELSCORE_Insert", ReplyAction="http://tempuri.org/IService/KPILEVELSCORE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE KPILEVELSCORE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE kPILEVELSCORE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/KPILEVELSCORE_Update", ReplyAction="http://tempuri.org/IService/KPILEVELSCORE_UpdateResponse")]
        bool KPILEVELSCORE_Update(SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE kPILEVELSCORE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/KPILEVELSCORE_Delete", ReplyAction="http://tempuri.org/IService/KPILEVELSCORE_DeleteResponse")]
        void KPILEVELSCORE_Delete(int kPILEVELSCORE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/KPILEVELSCORE_Search", ReplyAction="http://tempuri.org/IService/KPILEVELSCORE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.KPILEVELSCORE KPILEVELSCORE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PASSPORT_Insert", ReplyAction="http://tempuri.org/IService/PASSPORT_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT PASSPORT_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT pASSPORT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PASSPORT_Update", ReplyAction="http://tempuri.org/IService/PASSPORT_UpdateResponse")]
        bool PASSPORT_Update(SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT pASSPORT, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PASSPORT_Delete", ReplyAction="http://tempuri.org/IService/PASSPORT_DeleteResponse")]
        void PASSPORT_Delete(int pASSPORT_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PASSPORT_Search", ReplyAction="http://tempuri.org/IService/PASSPORT_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT PASSPORT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELPROINST_Insert", ReplyAction="http://tempuri.org/IService/PERSONNELPROINST_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST PERSONNELPROINST_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST pERSONNELPROINST, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELPROINST_Update", ReplyAction="http://tempuri.org/IService/PERSONNELPROINST_UpdateResponse")]
        bool PERSONNELPROINST_Update(SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST pERSONNELPROINST, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELPROINST_Delete", ReplyAction="http://tempuri.org/IService/PERSONNELPROINST_DeleteResponse")]
        void PERSONNELPROINST_Delete(int pERSONNELPROINST_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELPROINST_Search", ReplyAction="http://tempuri.org/IService/PERSONNELPROINST_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST PERSONNELPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PHYSICAL_Insert", ReplyAction="http://tempuri.org/IService/PHYSICAL_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL PHYSICAL_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL pHYSICAL, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PHYSICAL_Update", ReplyAction="http://tempuri.org/IService/PHYSICAL_UpdateResponse")]
        bool PHYSICAL_Update(SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL pHYSICAL, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PHYSICAL_Delete", ReplyAction="http://tempuri.org/IService/PHYSICAL_DeleteResponse")]
        void PHYSICAL_Delete(int pHYSICAL_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PHYSICAL_Search", ReplyAction="http://tempuri.org/IService/PHYSICAL_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL PHYSICAL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PLACEORIGIN_Insert", ReplyAction="http://tempuri.org/IService/PLACEORIGIN_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN PLACEORIGIN_Insert(SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN pLACEORIGIN, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PLACEORIGIN_Update", ReplyAction="http://tempuri.org/IService/PLACEORIGIN_UpdateResponse")]
        bool PLACEORIGIN_Update(SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN pLACEORIGIN, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PLACEORIGIN_Delete", ReplyAction="http://tempuri.org/IService/PLACEORIGIN_DeleteResponse")]
        void PLACEORIGIN_Delete(int pLACEORIGIN_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PLACEORIGIN_Search", ReplyAction="http://tempuri.org/IService/PLACEORIGIN_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN PLACEORIGIN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSITIONCHANGE_Insert", ReplyAction="http://tempuri.org/IService/POSITIONCHANGE_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE POSITIONCHANGE_Insert(SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE pOSITIONCHANGE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSITIONCHANGE_Update", ReplyAction="http://tempuri.org/IService/POSITIONCHANGE_UpdateResponse")]
        bool POSITIONCHANGE_Update(SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE pOSITIONCHANGE, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSITIONCHANGE_Delete", ReplyAction="http://tempuri.org/IService/POSITIONCHANGE_DeleteResponse")]
        void POSITIONCHANGE_Delete(int pOSITIONCHANGE_ID, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/POSITIONCHANGE_Search", ReplyAction="http://tempuri.org/IService/POSITIONCHANGE_SearchResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE POSITIONCHANGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RANK_Insert", ReplyAction="http://tempuri.org/IService/RANK_InsertResponse")]
        SuperMap.RealEstate.Personnel.Storage.Model.RANK RANK_Insert(SuperMap.RealEstate.Personnel.Storage.Model.RANK rANK, ServiceLoggingInfo loggingInfo);
    }
}
