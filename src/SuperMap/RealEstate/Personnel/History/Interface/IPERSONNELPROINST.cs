using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 人事流程实例
    /// </summary>
    public interface IPERSONNELPROINST
    {
        /// <summary>
        /// PERSONNELPROINST_ID
        /// </summary>
        int? PERSONNELPROINST_ID { get; set; }

        /// <summary>
        /// PERSONNELPROINST_ID_Encrypt
        /// </summary>
        string PERSONNELPROINST_ID_Encrypt { get; set; }

        /// <summary>
        /// PROINST_ID
        /// </summary>
        int? PROINST_ID { get; set; }

        /// <summary>
        /// PRODEF_ID
        /// </summary>
        int? PRODEF_ID { get; set; }

        /// <summary>
        /// ACCEPT_CODE
        /// </summary>
        string ACCEPT_CODE { get; set; }

        /// <summary>
        /// ACCEPT_NAME
        /// </summary>
        string ACCEPT_NAME { get; set; }

        /// <summary>
        /// ACCEPT_TYPE
        /// </summary>
        int? ACCEPT_TYPE { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        string STAFF_NAME { get; set; }

        /// <summary>
        /// DEPT_ID
        /// </summary>
        int? DEPT_ID { get; set; }

        /// <summary>
        /// DEPT_NAME
        /// </summary>
        string DEPT_NAME { get; set; }

        /// <summary>
        /// NOWSTAFF_ID
        /// </summary>
        int? NOWSTAFF_ID { get; set; }

        /// <summary>
        /// NOWSTAFF_NAME
        /// </summary>
        string NOWSTAFF_NAME { get; set; }

        /// <summary>
        /// NOWACTDEF_IDS
        /// </summary>
        string NOWACTDEF_IDS { get; set; }

        /// <summary>
        /// PERSONNELPROINST_CREATEDATE
        /// </summary>
        DateTime? PERSONNELPROINST_CREATEDATE { get; set; }

        /// <summary>
        /// PERSONNELPROINST_ENDDATE
        /// </summary>
        DateTime? PERSONNELPROINST_ENDDATE { get; set; }

        /// <summary>
        /// PERSONNELPROINST_NEXTID
        /// </summary>
        int? PERSONNELPROINST_NEXTID { get; set; }

        /// <summary>
        /// PERSONNELPROINST_STATE
        /// </summary>
        int? PERSONNELPROINST_STATE { get; set; }

        /// <summary>
        /// PERSONNELPROINST_FIELD
        /// </summary>
        int? PERSONNELPROINST_FIELD { get; set; }

        /// <summary>
        /// PERSONNELPROINST_DESC
        /// </summary>
        string PERSONNELPROINST_DESC { get; set; }

    }
}
