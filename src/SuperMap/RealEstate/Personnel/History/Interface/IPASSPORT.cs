using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 护照
    /// </summary>
    public interface IPASSPORT
    {
        /// <summary>
        /// PASSPORT_ID
        /// </summary>
        int? PASSPORT_ID { get; set; }

        /// <summary>
        /// PASSPORT_ID_Encrypt
        /// </summary>
        string PASSPORT_ID_Encrypt { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// PASSPORT_STATE
        /// </summary>
        int? PASSPORT_STATE { get; set; }

        /// <summary>
        /// PASSPORT_TYPE
        /// </summary>
        int? PASSPORT_TYPE { get; set; }

        /// <summary>
        /// PASSPORT_NUM
        /// </summary>
        string PASSPORT_NUM { get; set; }

        /// <summary>
        /// CUSTODIAL_UNIT
        /// </summary>
        string CUSTODIAL_UNIT { get; set; }

        /// <summary>
        /// ISSUE_DATE
        /// </summary>
        DateTime? ISSUE_DATE { get; set; }

        /// <summary>
        /// ISSUE_UNIT
        /// </summary>
        string ISSUE_UNIT { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        int? OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        string OPERATE_USER { get; set; }

        /// <summary>
        /// ISSUE_DESC
        /// </summary>
        string ISSUE_DESC { get; set; }
    }
}
