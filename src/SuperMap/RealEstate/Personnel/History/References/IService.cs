#pragma warning disable 1591

namespace SuperMap.RealEstate.Personnel.History.References {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Personnel.History.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REWARDPUNISHMENT_Update", ReplyAction="http://tempuri.org/IService/REWARDPUNISHMENT_UpdateResponse")]
        bool REWARDPUNISHMENT_Update(SuperMap.RealEstate.Personnel.History.Model.REWARDPUNISHMENT rEWARDPUNISHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REWARDPUNISHMENT_Delete", ReplyAction="http://tempuri.org/IService/REWARDPUNISHMENT_DeleteResponse")]
        void REWARDPUNISHMENT_Delete(int rEWARDPUNISHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REWARDPUNISHMENT_Search", ReplyAction="http://tempuri.org/IService/REWARDPUNISHMENT_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.REWARDPUNISHMENT REWARDPUNISHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALARY_Insert", ReplyAction="http://tempuri.org/IService/SALARY_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.SALARY SALARY_Insert(SuperMap.RealEstate.Personnel.History.Model.SALARY sALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALARY_Update", ReplyAction="http://tempuri.org/IService/SALARY_UpdateResponse")]
        bool SALARY_Update(SuperMap.RealEstate.Personnel.History.Model.SALARY sALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALARY_Delete", ReplyAction="http://tempuri.org/IService/SALARY_DeleteResponse")]
        void SALARY_Delete(int sALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALARY_Search", ReplyAction="http://tempuri.org/IService/SALARY_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.SALARY SALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECONTRACT_Insert", ReplyAction="http://tempuri.org/IService/SERVICECONTRACT_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT SERVICECONTRACT_Insert(SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT sERVICECONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECONTRACT_Update", ReplyAction="http://tempuri.org/IService/SERVICECONTRACT_UpdateResponse")]
        bool SERVICECONTRACT_Update(SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT sERVICECONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECONTRACT_Delete", ReplyAction="http://tempuri.org/IService/SERVICECONTRACT_DeleteResponse")]
        void SERVICECONTRACT_Delete(int sERVICECONTRACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECONTRACT_Search", ReplyAction="http://tempuri.org/IService/SERVICECONTRACT_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT SERVICECONTRACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STAFF_Insert", ReplyAction="http://tempuri.org/IService/STAFF_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.STAFF STAFF_Insert(SuperMap.RealEstate.Personnel.History.Model.STAFF sTAFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STAFF_Update", ReplyAction="http://tempuri.org/IService/STAFF_UpdateResponse")]
        bool STAFF_Update(SuperMap.RealEstate.Personnel.History.Model.STAFF sTAFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STAFF_Delete", ReplyAction="http://tempuri.org/IService/STAFF_DeleteResponse")]
        void STAFF_Delete(int sTAFF_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STAFF_Search", ReplyAction="http://tempuri.org/IService/STAFF_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.STAFF STAFF_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ADDITIONAL_Insert", ReplyAction="http://tempuri.org/IService/ADDITIONAL_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.ADDITIONAL ADDITIONAL_Insert(SuperMap.RealEstate.Personnel.History.Model.ADDITIONAL aDDITIONAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ADDITIONAL_Update", ReplyAction="http://tempuri.org/IService/ADDITIONAL_UpdateResponse")]
        bool ADDITIONAL_Update(SuperMap.RealEstate.Personnel.History.Model.ADDITIONAL aDDITIONAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ADDITIONAL_Delete", ReplyAction="http://tempuri.org/IService/ADDITIONAL_DeleteResponse")]
        void ADDITIONAL_Delete(int aDDITIONAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ADDITIONAL_Search", ReplyAction="http://tempuri.org/IService/ADDITIONAL_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.ADDITIONAL ADDITIONAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.Personnel.History.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Update", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_UpdateResponse")]
        bool APPLYAPPROVE_Update(SuperMap.RealEstate.Personnel.History.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_DeleteResponse")]
        void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Search", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Personnel.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.Personnel.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENT_Insert", ReplyAction="http://tempuri.org/IService/ASSESSMENT_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.ASSESSMENT ASSESSMENT_Insert(SuperMap.RealEstate.Personnel.History.Model.ASSESSMENT aSSESSMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENT_Update", ReplyAction="http://tempuri.org/IService/ASSESSMENT_UpdateResponse")]
        bool ASSESSMENT_Update(SuperMap.RealEstate.Personnel.History.Model.ASSESSMENT aSSESSMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENT_Delete", ReplyAction="http://tempuri.org/IService/ASSESSMENT_DeleteResponse")]
        void ASSESSMENT_Delete(int aSSESSMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSESSMENT_Search", ReplyAction="http://tempuri.org/IService/ASSESSMENT_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.ASSESSMENT ASSESSMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Insert", ReplyAction="http://tempuri.org/IService/ATTACHMENT_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.Personnel.History.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Update", ReplyAction="http://tempuri.org/IService/ATTACHMENT_UpdateResponse")]
        bool ATTACHMENT_Update(SuperMap.RealEstate.Personnel.History.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Delete", ReplyAction="http://tempuri.org/IService/ATTACHMENT_DeleteResponse")]
        void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Search", ReplyAction="http://tempuri.org/IService/ATTACHMENT_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPESALARY_Insert", ReplyAction="http://tempuri.org/IService/AUTOTYPESALARY_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.AUTOTYPESALARY AUTOTYPESALARY_Insert(SuperMap.RealEstate.Personnel.History.Model.AUTOTYPESALARY aUTOTYPESALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPESALARY_Update", ReplyAction="http://tempuri.org/IService/AUTOTYPESALARY_UpdateResponse")]
        bool AUTOTYPESALARY_Update(SuperMap.RealEstate.Personnel.History.Model.AUTOTYPESALARY aUTOTYPESALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPESALARY_Delete", ReplyAction="http://tempuri.org/IService/AUTOTYPESALARY_DeleteResponse")]
        void AUTOTYPESALARY_Delete(int aUTOTYPESALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPESALARY_Search", ReplyAction="http://tempuri.org/IService/AUTOTYPESALARY_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.AUTOTYPESALARY AUTOTYPESALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPARTMENT_Insert", ReplyAction="http://tempuri.org/IService/DEPARTMENT_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT DEPARTMENT_Insert(SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT dEPARTMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPARTMENT_Update", ReplyAction="http://tempuri.org/IService/DEPARTMENT_UpdateResponse")]
        bool DEPARTMENT_Update(SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT dEPARTMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPARTMENT_Delete", ReplyAction="http://tempuri.org/IService/DEPARTMENT_DeleteResponse")]
        void DEPARTMENT_Delete(int dEPARTMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPARTMENT_Search", ReplyAction="http://tempuri.org/IService/DEPARTMENT_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT DEPARTMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FAMILY_Insert", ReplyAction="http://tempuri.org/IService/FAMILY_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.FAMILY FAMILY_Insert(SuperMap.RealEstate.Personnel.History.Model.FAMILY fAMILY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FAMILY_Update", ReplyAction="http://tempuri.org/IService/FAMILY_UpdateResponse")]
        bool FAMILY_Update(SuperMap.RealEstate.Personnel.History.Model.FAMILY fAMILY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FAMILY_Delete", ReplyAction="http://tempuri.org/IService/FAMILY_DeleteResponse")]
        void FAMILY_Delete(int fAMILY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FAMILY_Search", ReplyAction="http://tempuri.org/IService/FAMILY_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.FAMILY FAMILY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FILESINFO_Insert", ReplyAction="http://tempuri.org/IService/FILESINFO_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.FILESINFO FILESINFO_Insert(SuperMap.RealEstate.Personnel.History.Model.FILESINFO fILESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FILESINFO_Update", ReplyAction="http://tempuri.org/IService/FILESINFO_UpdateResponse")]
        bool FILESINFO_Update(SuperMap.RealEstate.Personnel.History.Model.FILESINFO fILESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FILESINFO_Delete", ReplyAction="http://tempuri.org/IService/FILESINFO_DeleteResponse")]
        void FILESINFO_Delete(int fILESINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FILESINFO_Search", ReplyAction="http://tempuri.org/IService/FILESINFO_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.FILESINFO FILESINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INOUTRECORD_Insert", ReplyAction="http://tempuri.org/IService/INOUTRECORD_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD INOUTRECORD_Insert(SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD iNOUTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INOUTRECORD_Update", ReplyAction="http://tempuri.org/IService/INOUTRECORD_UpdateResponse")]
        bool INOUTRECORD_Update(SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD iNOUTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INOUTRECORD_Delete", ReplyAction="http://tempuri.org/IService/INOUTRECORD_DeleteResponse")]
        void INOUTRECORD_Delete(int iNOUTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INOUTRECORD_Search", ReplyAction="http://tempuri.org/IService/INOUTRECORD_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD INOUTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PASSPORT_Insert", ReplyAction="http://tempuri.org/IService/PASSPORT_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.PASSPORT PASSPORT_Insert(SuperMap.RealEstate.Personnel.History.Model.PASSPORT pASSPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PASSPORT_Update", ReplyAction="http://tempuri.org/IService/PASSPORT_UpdateResponse")]
        bool PASSPORT_Update(SuperMap.RealEstate.Personnel.History.Model.PASSPORT pASSPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PASSPORT_Delete", ReplyAction="http://tempuri.org/IService/PASSPORT_DeleteResponse")]
        void PASSPORT_Delete(int pASSPORT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PASSPORT_Search", ReplyAction="http://tempuri.org/IService/PASSPORT_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.PASSPORT PASSPORT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELPROINST_Insert", ReplyAction="http://tempuri.org/IService/PERSONNELPROINST_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.PERSONNELPROINST PERSONNELPROINST_Insert(SuperMap.RealEstate.Personnel.History.Model.PERSONNELPROINST pERSONNELPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELPROINST_Update", ReplyAction="http://tempuri.org/IService/PERSONNELPROINST_UpdateResponse")]
        bool PERSONNELPROINST_Update(SuperMap.RealEstate.Personnel.History.Model.PERSONNELPROINST pERSONNELPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELPROINST_Delete", ReplyAction="http://tempuri.org/IService/PERSONNELPROINST_DeleteResponse")]
        void PERSONNELPROINST_Delete(int pERSONNELPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELPROINST_Search", ReplyAction="http://tempuri.org/IService/PERSONNELPROINST_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.PERSONNELPROINST PERSONNELPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RANK_Insert", ReplyAction="http://tempuri.org/IService/RANK_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.RANK RANK_Insert(SuperMap.RealEstate.Personnel.History.Model.RANK rANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RANK_Update", ReplyAction="http://tempuri.org/IService/RANK_UpdateResponse")]
        bool RANK_Update(SuperMap.RealEstate.Personnel.History.Model.RANK rANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RANK_Delete", ReplyAction="http://tempuri.org/IService/RANK_DeleteResponse")]
        void RANK_Delete(int rANK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RANK_Search", ReplyAction="http://tempuri.org/IService/RANK_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.RANK RANK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WAGE_Insert", ReplyAction="http://tempuri.org/IService/WAGE_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.WAGE WAGE_Insert(SuperMap.RealEstate.Personnel.History.Model.WAGE wAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WAGE_Update", ReplyAction="http://tempuri.org/IService/WAGE_UpdateResponse")]
        bool WAGE_Update(SuperMap.RealEstate.Personnel.History.Model.WAGE wAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WAGE_Delete", ReplyAction="http://tempuri.org/IService/WAGE_DeleteResponse")]
        void WAGE_Delete(int wAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WAGE_Search", ReplyAction="http://tempuri.org/IService/WAGE_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.WAGE WAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WAGEMARK_Insert", ReplyAction="http://tempuri.org/IService/WAGEMARK_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.WAGEMARK WAGEMARK_Insert(SuperMap.RealEstate.Personnel.History.Model.WAGEMARK wAGEMARK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WAGEMARK_Update", ReplyAction="http://tempuri.org/IService/WAGEMARK_UpdateResponse")]
        bool WAGEMARK_Update(SuperMap.RealEstate.Personnel.History.Model.WAGEMARK wAGEMARK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WAGEMARK_Delete", ReplyAction="http://tempuri.org/IService/WAGEMARK_DeleteResponse")]
        void WAGEMARK_Delete(int wAGEMARK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WAGEMARK_Search", ReplyAction="http://tempuri.org/IService/WAGEMARK_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.WAGEMARK WAGEMARK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIMERECORD_Insert", ReplyAction="http://tempuri.org/IService/WORKTIMERECORD_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.WORKTIMERECORD WORKTIMERECORD_Insert(SuperMap.RealEstate.Personnel.History.Model.WORKTIMERECORD wORKTIMERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIMERECORD_Update", ReplyAction="http://tempuri.org/IService/WORKTIMERECORD_UpdateResponse")]
        bool WORKTIMERECORD_Update(SuperMap.RealEstate.Personnel.History.Model.WORKTIMERECORD wORKTIMERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIMERECORD_Delete", ReplyAction="http://tempuri.org/IService/WORKTIMERECORD_DeleteResponse")]
        void WORKTIMERECORD_Delete(int wORKTIMERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WORKTIMERECORD_Search", ReplyAction="http://tempuri.org/IService/WORKTIMERECORD_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.WORKTIMERECORD WORKTIMERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LEARNINGEXPERIENCE_Insert", ReplyAction="http://tempuri.org/IService/LEARNINGEXPERIENCE_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Insert(SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE lEARNINGEXPERIENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LEARNINGEXPERIENCE_Update", ReplyAction="http://tempuri.org/IService/LEARNINGEXPERIENCE_UpdateResponse")]
        bool LEARNINGEXPERIENCE_Update(SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE lEARNINGEXPERIENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LEARNINGEXPERIENCE_Delete", ReplyAction="http://tempuri.org/IService/LEARNINGEXPERIENCE_DeleteResponse")]
        void LEARNINGEXPERIENCE_Delete(int lEARNINGEXPERIENCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LEARNINGEXPERIENCE_Search", ReplyAction="http://tempuri.org/IService/LEARNINGEXPERIENCE_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELFILES_Insert", ReplyAction="http://tempuri.org/IService/PERSONNELFILES_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.PERSONNELFILES PERSONNELFILES_Insert(SuperMap.RealEstate.Personnel.History.Model.PERSONNELFILES pERSONNELFILES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELFILES_Update", ReplyAction="http://tempuri.org/IService/PERSONNELFILES_UpdateResponse")]
        bool PERSONNELFILES_Update(SuperMap.RealEstate.Personnel.History.Model.PERSONNELFILES pERSONNELFILES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELFILES_Delete", ReplyAction="http://tempuri.org/IService/PERSONNELFILES_DeleteResponse")]
        void PERSONNELFILES_Delete(int pERSONNELFILES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONNELFILES_Search", ReplyAction="http://tempuri.org/IService/PERSONNELFILES_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.PERSONNELFILES PERSONNELFILES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POSITION_Insert", ReplyAction="http://tempuri.org/IService/POSITION_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.POSITION POSITION_Insert(SuperMap.RealEstate.Personnel.History.Model.POSITION pOSITION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POSITION_Update", ReplyAction="http://tempuri.org/IService/POSITION_UpdateResponse")]
        bool POSITION_Update(SuperMap.RealEstate.Personnel.History.Model.POSITION pOSITION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POSITION_Delete", ReplyAction="http://tempuri.org/IService/POSITION_DeleteResponse")]
        void POSITION_Delete(int pOSITION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POSITION_Search", ReplyAction="http://tempuri.org/IService/POSITION_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.POSITION POSITION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POSTSALARY_Insert", ReplyAction="http://tempuri.org/IService/POSTSALARY_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.POSTSALARY POSTSALARY_Insert(SuperMap.RealEstate.Personnel.History.Model.POSTSALARY pOSTSALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POSTSALARY_Update", ReplyAction="http://tempuri.org/IService/POSTSALARY_UpdateResponse")]
        bool POSTSALARY_Update(SuperMap.RealEstate.Personnel.History.Model.POSTSALARY pOSTSALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POSTSALARY_Delete", ReplyAction="http://tempuri.org/IService/POSTSALARY_DeleteResponse")]
        void POSTSALARY_Delete(int pOSTSALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POSTSALARY_Search", ReplyAction="http://tempuri.org/IService/POSTSALARY_SearchResponse")]
        SuperMap.RealEstate.Personnel.History.Model.POSTSALARY POSTSALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REWARDPUNISHMENT_Insert", ReplyAction="http://tempuri.org/IService/REWARDPUNISHMENT_InsertResponse")]
        SuperMap.RealEstate.Personnel.History.Model.REWARDPUNISHMENT REWARDPUNISHMENT_Insert(SuperMap.RealEstate.Personnel.History.Model.REWARDPUNISHMENT rEWARDPUNISHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
#pragma warning restore 1591
