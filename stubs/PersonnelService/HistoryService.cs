// Stand-in for the Personnel History service (an outside server): implements the History half's
// References.IService contract, each operation a one-line call into PersonnelStore over MariaDB.
// Generated from src/SuperMap/RealEstate/Personnel/History/References/IService.cs.
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using SuperMap.RealEstate.Personnel.History.Model;

namespace PersonnelService
{
    // A new instance a call: Mono's per-session and single-instance providers race between sessions;
    // each call takes a pooled connection.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public class HistoryService : ServiceBase, SuperMap.RealEstate.Personnel.History.References.IService
    {
        public HistoryService() : base("PERSONNEL_HISTORY") { }

        public bool REWARDPUNISHMENT_Update(REWARDPUNISHMENT rEWARDPUNISHMENT, ServiceLoggingInfo loggingInfo) => store.Update(rEWARDPUNISHMENT);
        public void REWARDPUNISHMENT_Delete(int rEWARDPUNISHMENT_ID, ServiceLoggingInfo loggingInfo) => store.Delete<REWARDPUNISHMENT>(rEWARDPUNISHMENT_ID);
        public REWARDPUNISHMENT REWARDPUNISHMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<REWARDPUNISHMENT>(parameters);
        public SALARY SALARY_Insert(SALARY sALARY, ServiceLoggingInfo loggingInfo) => store.Insert(sALARY);
        public bool SALARY_Update(SALARY sALARY, ServiceLoggingInfo loggingInfo) => store.Update(sALARY);
        public void SALARY_Delete(int sALARY_ID, ServiceLoggingInfo loggingInfo) => store.Delete<SALARY>(sALARY_ID);
        public SALARY SALARY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<SALARY>(parameters);
        public SERVICECONTRACT SERVICECONTRACT_Insert(SERVICECONTRACT sERVICECONTRACT, ServiceLoggingInfo loggingInfo) => store.Insert(sERVICECONTRACT);
        public bool SERVICECONTRACT_Update(SERVICECONTRACT sERVICECONTRACT, ServiceLoggingInfo loggingInfo) => store.Update(sERVICECONTRACT);
        public void SERVICECONTRACT_Delete(int sERVICECONTRACT_ID, ServiceLoggingInfo loggingInfo) => store.Delete<SERVICECONTRACT>(sERVICECONTRACT_ID);
        public SERVICECONTRACT SERVICECONTRACT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<SERVICECONTRACT>(parameters);
        public STAFF STAFF_Insert(STAFF sTAFF, ServiceLoggingInfo loggingInfo) => store.Insert(sTAFF);
        public bool STAFF_Update(STAFF sTAFF, ServiceLoggingInfo loggingInfo) => store.Update(sTAFF);
        public void STAFF_Delete(int sTAFF_ID, ServiceLoggingInfo loggingInfo) => store.Delete<STAFF>(sTAFF_ID);
        public STAFF STAFF_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<STAFF>(parameters);
        public ADDITIONAL ADDITIONAL_Insert(ADDITIONAL aDDITIONAL, ServiceLoggingInfo loggingInfo) => store.Insert(aDDITIONAL);
        public bool ADDITIONAL_Update(ADDITIONAL aDDITIONAL, ServiceLoggingInfo loggingInfo) => store.Update(aDDITIONAL);
        public void ADDITIONAL_Delete(int aDDITIONAL_ID, ServiceLoggingInfo loggingInfo) => store.Delete<ADDITIONAL>(aDDITIONAL_ID);
        public ADDITIONAL ADDITIONAL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<ADDITIONAL>(parameters);
        public APPLYAPPROVE APPLYAPPROVE_Insert(APPLYAPPROVE aPPLYAPPROVE, ServiceLoggingInfo loggingInfo) => store.Insert(aPPLYAPPROVE);
        public bool APPLYAPPROVE_Update(APPLYAPPROVE aPPLYAPPROVE, ServiceLoggingInfo loggingInfo) => store.Update(aPPLYAPPROVE);
        public void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, ServiceLoggingInfo loggingInfo) => store.Delete<APPLYAPPROVE>(aPPLYAPPROVE_ID);
        public APPLYAPPROVE APPLYAPPROVE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<APPLYAPPROVE>(parameters);
        public APPROVED APPROVED_Insert(APPROVED aPPROVED, ServiceLoggingInfo loggingInfo) => store.Insert(aPPROVED);
        public bool APPROVED_Update(APPROVED aPPROVED, ServiceLoggingInfo loggingInfo) => store.Update(aPPROVED);
        public void APPROVED_Delete(int aPPROVED_ID, ServiceLoggingInfo loggingInfo) => store.Delete<APPROVED>(aPPROVED_ID);
        public APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<APPROVED>(parameters);
        public ASSESSMENT ASSESSMENT_Insert(ASSESSMENT aSSESSMENT, ServiceLoggingInfo loggingInfo) => store.Insert(aSSESSMENT);
        public bool ASSESSMENT_Update(ASSESSMENT aSSESSMENT, ServiceLoggingInfo loggingInfo) => store.Update(aSSESSMENT);
        public void ASSESSMENT_Delete(int aSSESSMENT_ID, ServiceLoggingInfo loggingInfo) => store.Delete<ASSESSMENT>(aSSESSMENT_ID);
        public ASSESSMENT ASSESSMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<ASSESSMENT>(parameters);
        public ATTACHMENT ATTACHMENT_Insert(ATTACHMENT aTTACHMENT, ServiceLoggingInfo loggingInfo) => store.Insert(aTTACHMENT);
        public bool ATTACHMENT_Update(ATTACHMENT aTTACHMENT, ServiceLoggingInfo loggingInfo) => store.Update(aTTACHMENT);
        public void ATTACHMENT_Delete(int aTTACHMENT_ID, ServiceLoggingInfo loggingInfo) => store.Delete<ATTACHMENT>(aTTACHMENT_ID);
        public ATTACHMENT ATTACHMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<ATTACHMENT>(parameters);
        public AUTOTYPESALARY AUTOTYPESALARY_Insert(AUTOTYPESALARY aUTOTYPESALARY, ServiceLoggingInfo loggingInfo) => store.Insert(aUTOTYPESALARY);
        public bool AUTOTYPESALARY_Update(AUTOTYPESALARY aUTOTYPESALARY, ServiceLoggingInfo loggingInfo) => store.Update(aUTOTYPESALARY);
        public void AUTOTYPESALARY_Delete(int aUTOTYPESALARY_ID, ServiceLoggingInfo loggingInfo) => store.Delete<AUTOTYPESALARY>(aUTOTYPESALARY_ID);
        public AUTOTYPESALARY AUTOTYPESALARY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<AUTOTYPESALARY>(parameters);
        public DEPARTMENT DEPARTMENT_Insert(DEPARTMENT dEPARTMENT, ServiceLoggingInfo loggingInfo) => store.Insert(dEPARTMENT);
        public bool DEPARTMENT_Update(DEPARTMENT dEPARTMENT, ServiceLoggingInfo loggingInfo) => store.Update(dEPARTMENT);
        public void DEPARTMENT_Delete(int dEPARTMENT_ID, ServiceLoggingInfo loggingInfo) => store.Delete<DEPARTMENT>(dEPARTMENT_ID);
        public DEPARTMENT DEPARTMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<DEPARTMENT>(parameters);
        public FAMILY FAMILY_Insert(FAMILY fAMILY, ServiceLoggingInfo loggingInfo) => store.Insert(fAMILY);
        public bool FAMILY_Update(FAMILY fAMILY, ServiceLoggingInfo loggingInfo) => store.Update(fAMILY);
        public void FAMILY_Delete(int fAMILY_ID, ServiceLoggingInfo loggingInfo) => store.Delete<FAMILY>(fAMILY_ID);
        public FAMILY FAMILY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<FAMILY>(parameters);
        public FILESINFO FILESINFO_Insert(FILESINFO fILESINFO, ServiceLoggingInfo loggingInfo) => store.Insert(fILESINFO);
        public bool FILESINFO_Update(FILESINFO fILESINFO, ServiceLoggingInfo loggingInfo) => store.Update(fILESINFO);
        public void FILESINFO_Delete(int fILESINFO_ID, ServiceLoggingInfo loggingInfo) => store.Delete<FILESINFO>(fILESINFO_ID);
        public FILESINFO FILESINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<FILESINFO>(parameters);
        public INOUTRECORD INOUTRECORD_Insert(INOUTRECORD iNOUTRECORD, ServiceLoggingInfo loggingInfo) => store.Insert(iNOUTRECORD);
        public bool INOUTRECORD_Update(INOUTRECORD iNOUTRECORD, ServiceLoggingInfo loggingInfo) => store.Update(iNOUTRECORD);
        public void INOUTRECORD_Delete(int iNOUTRECORD_ID, ServiceLoggingInfo loggingInfo) => store.Delete<INOUTRECORD>(iNOUTRECORD_ID);
        public INOUTRECORD INOUTRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<INOUTRECORD>(parameters);
        public JOINTLYSIGN JOINTLYSIGN_Insert(JOINTLYSIGN jOINTLYSIGN, ServiceLoggingInfo loggingInfo) => store.Insert(jOINTLYSIGN);
        public bool JOINTLYSIGN_Update(JOINTLYSIGN jOINTLYSIGN, ServiceLoggingInfo loggingInfo) => store.Update(jOINTLYSIGN);
        public void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, ServiceLoggingInfo loggingInfo) => store.Delete<JOINTLYSIGN>(jOINTLYSIGN_ID);
        public JOINTLYSIGN JOINTLYSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<JOINTLYSIGN>(parameters);
        public PASSPORT PASSPORT_Insert(PASSPORT pASSPORT, ServiceLoggingInfo loggingInfo) => store.Insert(pASSPORT);
        public bool PASSPORT_Update(PASSPORT pASSPORT, ServiceLoggingInfo loggingInfo) => store.Update(pASSPORT);
        public void PASSPORT_Delete(int pASSPORT_ID, ServiceLoggingInfo loggingInfo) => store.Delete<PASSPORT>(pASSPORT_ID);
        public PASSPORT PASSPORT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<PASSPORT>(parameters);
        public PERSONNELPROINST PERSONNELPROINST_Insert(PERSONNELPROINST pERSONNELPROINST, ServiceLoggingInfo loggingInfo) => store.Insert(pERSONNELPROINST);
        public bool PERSONNELPROINST_Update(PERSONNELPROINST pERSONNELPROINST, ServiceLoggingInfo loggingInfo) => store.Update(pERSONNELPROINST);
        public void PERSONNELPROINST_Delete(int pERSONNELPROINST_ID, ServiceLoggingInfo loggingInfo) => store.Delete<PERSONNELPROINST>(pERSONNELPROINST_ID);
        public PERSONNELPROINST PERSONNELPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<PERSONNELPROINST>(parameters);
        public RANK RANK_Insert(RANK rANK, ServiceLoggingInfo loggingInfo) => store.Insert(rANK);
        public bool RANK_Update(RANK rANK, ServiceLoggingInfo loggingInfo) => store.Update(rANK);
        public void RANK_Delete(int rANK_ID, ServiceLoggingInfo loggingInfo) => store.Delete<RANK>(rANK_ID);
        public RANK RANK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<RANK>(parameters);
        public WAGE WAGE_Insert(WAGE wAGE, ServiceLoggingInfo loggingInfo) => store.Insert(wAGE);
        public bool WAGE_Update(WAGE wAGE, ServiceLoggingInfo loggingInfo) => store.Update(wAGE);
        public void WAGE_Delete(int wAGE_ID, ServiceLoggingInfo loggingInfo) => store.Delete<WAGE>(wAGE_ID);
        public WAGE WAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<WAGE>(parameters);
        public WAGEMARK WAGEMARK_Insert(WAGEMARK wAGEMARK, ServiceLoggingInfo loggingInfo) => store.Insert(wAGEMARK);
        public bool WAGEMARK_Update(WAGEMARK wAGEMARK, ServiceLoggingInfo loggingInfo) => store.Update(wAGEMARK);
        public void WAGEMARK_Delete(int wAGEMARK_ID, ServiceLoggingInfo loggingInfo) => store.Delete<WAGEMARK>(wAGEMARK_ID);
        public WAGEMARK WAGEMARK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<WAGEMARK>(parameters);
        public WORKTIMERECORD WORKTIMERECORD_Insert(WORKTIMERECORD wORKTIMERECORD, ServiceLoggingInfo loggingInfo) => store.Insert(wORKTIMERECORD);
        public bool WORKTIMERECORD_Update(WORKTIMERECORD wORKTIMERECORD, ServiceLoggingInfo loggingInfo) => store.Update(wORKTIMERECORD);
        public void WORKTIMERECORD_Delete(int wORKTIMERECORD_ID, ServiceLoggingInfo loggingInfo) => store.Delete<WORKTIMERECORD>(wORKTIMERECORD_ID);
        public WORKTIMERECORD WORKTIMERECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<WORKTIMERECORD>(parameters);
        public LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Insert(LEARNINGEXPERIENCE lEARNINGEXPERIENCE, ServiceLoggingInfo loggingInfo) => store.Insert(lEARNINGEXPERIENCE);
        public bool LEARNINGEXPERIENCE_Update(LEARNINGEXPERIENCE lEARNINGEXPERIENCE, ServiceLoggingInfo loggingInfo) => store.Update(lEARNINGEXPERIENCE);
        public void LEARNINGEXPERIENCE_Delete(int lEARNINGEXPERIENCE_ID, ServiceLoggingInfo loggingInfo) => store.Delete<LEARNINGEXPERIENCE>(lEARNINGEXPERIENCE_ID);
        public LEARNINGEXPERIENCE LEARNINGEXPERIENCE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<LEARNINGEXPERIENCE>(parameters);
        public PERSONNELFILES PERSONNELFILES_Insert(PERSONNELFILES pERSONNELFILES, ServiceLoggingInfo loggingInfo) => store.Insert(pERSONNELFILES);
        public bool PERSONNELFILES_Update(PERSONNELFILES pERSONNELFILES, ServiceLoggingInfo loggingInfo) => store.Update(pERSONNELFILES);
        public void PERSONNELFILES_Delete(int pERSONNELFILES_ID, ServiceLoggingInfo loggingInfo) => store.Delete<PERSONNELFILES>(pERSONNELFILES_ID);
        public PERSONNELFILES PERSONNELFILES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<PERSONNELFILES>(parameters);
        public POSITION POSITION_Insert(POSITION pOSITION, ServiceLoggingInfo loggingInfo) => store.Insert(pOSITION);
        public bool POSITION_Update(POSITION pOSITION, ServiceLoggingInfo loggingInfo) => store.Update(pOSITION);
        public void POSITION_Delete(int pOSITION_ID, ServiceLoggingInfo loggingInfo) => store.Delete<POSITION>(pOSITION_ID);
        public POSITION POSITION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<POSITION>(parameters);
        public POSTSALARY POSTSALARY_Insert(POSTSALARY pOSTSALARY, ServiceLoggingInfo loggingInfo) => store.Insert(pOSTSALARY);
        public bool POSTSALARY_Update(POSTSALARY pOSTSALARY, ServiceLoggingInfo loggingInfo) => store.Update(pOSTSALARY);
        public void POSTSALARY_Delete(int pOSTSALARY_ID, ServiceLoggingInfo loggingInfo) => store.Delete<POSTSALARY>(pOSTSALARY_ID);
        public POSTSALARY POSTSALARY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) => store.Search<POSTSALARY>(parameters);
        public REWARDPUNISHMENT REWARDPUNISHMENT_Insert(REWARDPUNISHMENT rEWARDPUNISHMENT, ServiceLoggingInfo loggingInfo) => store.Insert(rEWARDPUNISHMENT);
    }
}
