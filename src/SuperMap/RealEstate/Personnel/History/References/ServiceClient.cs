namespace SuperMap.RealEstate.Personnel.History.References {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<SuperMap.RealEstate.Personnel.History.References.IService>, SuperMap.RealEstate.Personnel.History.References.IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        public bool REWARDPUNISHMENT_Update(SuperMap.RealEstate.Personnel.History.Model.REWARDPUNISHMENT rEWARDPUNISHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REWARDPUNISHMENT_Update(rEWARDPUNISHMENT, loggingInfo);
        }
        
        public void REWARDPUNISHMENT_Delete(int rEWARDPUNISHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REWARDPUNISHMENT_Delete(rEWARDPUNISHMENT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.REWARDPUNISHMENT REWARDPUNISHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REWARDPUNISHMENT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.SALARY SALARY_Insert(SuperMap.RealEstate.Personnel.History.Model.SALARY sALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARY_Insert(sALARY, loggingInfo);
        }
        
        public bool SALARY_Update(SuperMap.RealEstate.Personnel.History.Model.SALARY sALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARY_Update(sALARY, loggingInfo);
        }
        
        public void SALARY_Delete(int sALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SALARY_Delete(sALARY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.SALARY SALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALARY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT SERVICECONTRACT_Insert(SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT sERVICECONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVICECONTRACT_Insert(sERVICECONTRACT, loggingInfo);
        }
        
        public bool SERVICECONTRACT_Update(SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT sERVICECONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVICECONTRACT_Update(sERVICECONTRACT, loggingInfo);
        }
        
        public void SERVICECONTRACT_Delete(int sERVICECONTRACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SERVICECONTRACT_Delete(sERVICECONTRACT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT SERVICECONTRACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVICECONTRACT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.STAFF STAFF_Insert(SuperMap.RealEstate.Personnel.History.Model.STAFF sTAFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFF_Insert(sTAFF, loggingInfo);
        }
        
        public bool STAFF_Update(SuperMap.RealEstate.Personnel.History.Model.STAFF sTAFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFF_Update(sTAFF, loggingInfo);
        }
        
        public void STAFF_Delete(int sTAFF_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.STAFF_Delete(sTAFF_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.STAFF STAFF_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STAFF_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.ADDITIONAL ADDITIONAL_Insert(SuperMap.RealEstate.Personnel.History.Model.ADDITIONAL aDDITIONAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ADDITIONAL_Insert(aDDITIONAL, loggingInfo);
        }
        
        public bool ADDITIONAL_Update(SuperMap.RealEstate.Personnel.History.Model.ADDITIONAL aDDITIONAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ADDITIONAL_Update(aDDITIONAL, loggingInfo);
        }
        
        public void ADDITIONAL_Delete(int aDDITIONAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ADDITIONAL_Delete(aDDITIONAL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.ADDITIONAL ADDITIONAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ADDITIONAL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.Personnel.History.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Insert(aPPLYAPPROVE, loggingInfo);
        }
        
        public bool APPLYAPPROVE_Update(SuperMap.RealEstate.Personnel.History.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Update(aPPLYAPPROVE, loggingInfo);
        }
        
        public void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPLYAPPROVE_Delete(aPPLYAPPROVE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Personnel.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }
        
        public bool APPROVED_Update(SuperMap.RealEstate.Personnel.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }
        
        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.ASSESSMENT ASSESSMENT_Insert(SuperMap.RealEstate.Personnel.History.Model.ASSESSMENT aSSESSMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENT_Insert(aSSESSMENT, loggingInfo);
        }
        
        public bool ASSESSMENT_Update(SuperMap.RealEstate.Personnel.History.Model.ASSESSMENT aSSESSMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENT_Update(aSSESSMENT, loggingInfo);
        }
        
        public void ASSESSMENT_Delete(int aSSESSMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ASSESSMENT_Delete(aSSESSMENT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.ASSESSMENT ASSESSMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSESSMENT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.Personnel.History.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Insert(aTTACHMENT, loggingInfo);
        }
        
        public bool ATTACHMENT_Update(SuperMap.RealEstate.Personnel.History.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Update(aTTACHMENT, loggingInfo);
        }
        
        public void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ATTACHMENT_Delete(aTTACHMENT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.AUTOTYPESALARY AUTOTYPESALARY_Insert(SuperMap.RealEstate.Personnel.History.Model.AUTOTYPESALARY aUTOTYPESALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTOTYPESALARY_Insert(aUTOTYPESALARY, loggingInfo);
        }
        
        public bool AUTOTYPESALARY_Update(SuperMap.RealEstate.Personnel.History.Model.AUTOTYPESALARY aUTOTYPESALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTOTYPESALARY_Update(aUTOTYPESALARY, loggingInfo);
        }
        
        public void AUTOTYPESALARY_Delete(int aUTOTYPESALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.AUTOTYPESALARY_Delete(aUTOTYPESALARY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.AUTOTYPESALARY AUTOTYPESALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTOTYPESALARY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT DEPARTMENT_Insert(SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT dEPARTMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPARTMENT_Insert(dEPARTMENT, loggingInfo);
        }
        
        public bool DEPARTMENT_Update(SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT dEPARTMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPARTMENT_Update(dEPARTMENT, loggingInfo);
        }
        
        public void DEPARTMENT_Delete(int dEPARTMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DEPARTMENT_Delete(dEPARTMENT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT DEPARTMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPARTMENT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.FAMILY FAMILY_Insert(SuperMap.RealEstate.Personnel.History.Model.FAMILY fAMILY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FAMILY_Insert(fAMILY, loggingInfo);
        }
        
        public bool FAMILY_Update(SuperMap.RealEstate.Personnel.History.Model.FAMILY fAMILY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FAMILY_Update(fAMILY, loggingInfo);
        }
        
        public void FAMILY_Delete(int fAMILY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FAMILY_Delete(fAMILY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.FAMILY FAMILY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FAMILY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.FILESINFO FILESINFO_Insert(SuperMap.RealEstate.Personnel.History.Model.FILESINFO fILESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FILESINFO_Insert(fILESINFO, loggingInfo);
        }
        
        public bool FILESINFO_Update(SuperMap.RealEstate.Personnel.History.Model.FILESINFO fILESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FILESINFO_Update(fILESINFO, loggingInfo);
        }
        
        public void FILESINFO_Delete(int fILESINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FILESINFO_Delete(fILESINFO_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.FILESINFO FILESINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FILESINFO_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD INOUTRECORD_Insert(SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD iNOUTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INOUTRECORD_Insert(iNOUTRECORD, loggingInfo);
        }
        
        public bool INOUTRECORD_Update(SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD iNOUTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INOUTRECORD_Update(iNOUTRECORD, loggingInfo);
        }
        
        public void INOUTRECORD_Delete(int iNOUTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.INOUTRECORD_Delete(iNOUTRECORD_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD INOUTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INOUTRECORD_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Insert(jOINTLYSIGN, loggingInfo);
        }
        
        public bool JOINTLYSIGN_Update(SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Update(jOINTLYSIGN, loggingInfo);
        }
        
        public void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.JOINTLYSIGN_Delete(jOINTLYSIGN_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.PASSPORT PASSPORT_Insert(SuperMap.RealEstate.Personnel.History.Model.PASSPORT pASSPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PASSPORT_Insert(pASSPORT, loggingInfo);
        }
        
        public bool PASSPORT_Update(SuperMap.RealEstate.Personnel.History.Model.PASSPORT pASSPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PASSPORT_Update(pASSPORT, loggingInfo);
        }
        
        public void PASSPORT_Delete(int pASSPORT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PASSPORT_Delete(pASSPORT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.PASSPORT PASSPORT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PASSPORT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.PERSONNELPROINST PERSONNELPROINST_Insert(SuperMap.RealEstate.Personnel.History.Model.PERSONNELPROINST pERSONNELPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELPROINST_Insert(pERSONNELPROINST, loggingInfo);
        }
        
        public bool PERSONNELPROINST_Update(SuperMap.RealEstate.Personnel.History.Model.PERSONNELPROINST pERSONNELPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELPROINST_Update(pERSONNELPROINST, loggingInfo);
        }
        
        public void PERSONNELPROINST_Delete(int pERSONNELPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PERSONNELPROINST_Delete(pERSONNELPROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.PERSONNELPROINST PERSONNELPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELPROINST_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.RANK RANK_Insert(SuperMap.RealEstate.Personnel.History.Model.RANK rANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANK_Insert(rANK, loggingInfo);
        }
        
        public bool RANK_Update(SuperMap.RealEstate.Personnel.History.Model.RANK rANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANK_Update(rANK, loggingInfo);
        }
        
        public void RANK_Delete(int rANK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RANK_Delete(rANK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.RANK RANK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RANK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.WAGE WAGE_Insert(SuperMap.RealEstate.Personnel.History.Model.WAGE wAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGE_Insert(wAGE, loggingInfo);
        }
        
        public bool WAGE_Update(SuperMap.RealEstate.Personnel.History.Model.WAGE wAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGE_Update(wAGE, loggingInfo);
        }
        
        public void WAGE_Delete(int wAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WAGE_Delete(wAGE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.WAGE WAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.WAGEMARK WAGEMARK_Insert(SuperMap.RealEstate.Personnel.History.Model.WAGEMARK wAGEMARK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGEMARK_Insert(wAGEMARK, loggingInfo);
        }
        
        public bool WAGEMARK_Update(SuperMap.RealEstate.Personnel.History.Model.WAGEMARK wAGEMARK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGEMARK_Update(wAGEMARK, loggingInfo);
        }
        
        public void WAGEMARK_Delete(int wAGEMARK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WAGEMARK_Delete(wAGEMARK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.WAGEMARK WAGEMARK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WAGEMARK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.WORKTIMERECORD WORKTIMERECORD_Insert(SuperMap.RealEstate.Personnel.History.Model.WORKTIMERECORD wORKTIMERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIMERECORD_Insert(wORKTIMERECORD, loggingInfo);
        }
        
        public bool WORKTIMERECORD_Update(SuperMap.RealEstate.Personnel.History.Model.WORKTIMERECORD wORKTIMERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIMERECORD_Update(wORKTIMERECORD, loggingInfo);
        }
        
        public void WORKTIMERECORD_Delete(int wORKTIMERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WORKTIMERECORD_Delete(wORKTIMERECORD_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.WORKTIMERECORD WORKTIMERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WORKTIMERECORD_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Insert(SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE lEARNINGEXPERIENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEARNINGEXPERIENCE_Insert(lEARNINGEXPERIENCE, loggingInfo);
        }
        
        public bool LEARNINGEXPERIENCE_Update(SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE lEARNINGEXPERIENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEARNINGEXPERIENCE_Update(lEARNINGEXPERIENCE, loggingInfo);
        }
        
        public void LEARNINGEXPERIENCE_Delete(int lEARNINGEXPERIENCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.LEARNINGEXPERIENCE_Delete(lEARNINGEXPERIENCE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEARNINGEXPERIENCE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.PERSONNELFILES PERSONNELFILES_Insert(SuperMap.RealEstate.Personnel.History.Model.PERSONNELFILES pERSONNELFILES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELFILES_Insert(pERSONNELFILES, loggingInfo);
        }
        
        public bool PERSONNELFILES_Update(SuperMap.RealEstate.Personnel.History.Model.PERSONNELFILES pERSONNELFILES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELFILES_Update(pERSONNELFILES, loggingInfo);
        }
        
        public void PERSONNELFILES_Delete(int pERSONNELFILES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PERSONNELFILES_Delete(pERSONNELFILES_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.PERSONNELFILES PERSONNELFILES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONNELFILES_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.POSITION POSITION_Insert(SuperMap.RealEstate.Personnel.History.Model.POSITION pOSITION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITION_Insert(pOSITION, loggingInfo);
        }
        
        public bool POSITION_Update(SuperMap.RealEstate.Personnel.History.Model.POSITION pOSITION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITION_Update(pOSITION, loggingInfo);
        }
        
        public void POSITION_Delete(int pOSITION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.POSITION_Delete(pOSITION_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.POSITION POSITION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSITION_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.POSTSALARY POSTSALARY_Insert(SuperMap.RealEstate.Personnel.History.Model.POSTSALARY pOSTSALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSTSALARY_Insert(pOSTSALARY, loggingInfo);
        }
        
        public bool POSTSALARY_Update(SuperMap.RealEstate.Personnel.History.Model.POSTSALARY pOSTSALARY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSTSALARY_Update(pOSTSALARY, loggingInfo);
        }
        
        public void POSTSALARY_Delete(int pOSTSALARY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.POSTSALARY_Delete(pOSTSALARY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.POSTSALARY POSTSALARY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.POSTSALARY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Personnel.History.Model.REWARDPUNISHMENT REWARDPUNISHMENT_Insert(SuperMap.RealEstate.Personnel.History.Model.REWARDPUNISHMENT rEWARDPUNISHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REWARDPUNISHMENT_Insert(rEWARDPUNISHMENT, loggingInfo);
        }
    }
}
