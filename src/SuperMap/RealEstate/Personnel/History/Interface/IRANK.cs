using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 职称维护
    /// </summary>
    public interface IRANK
    {
        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        int? OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        string OPERATE_USER { get; set; }

        /// <summary>
        /// RANK_DESC
        /// </summary>
        string RANK_DESC { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// RANK_ID
        /// </summary>
        int? RANK_ID { get; set; }

        /// <summary>
        /// RANK_ID_Encrypt
        /// </summary>
        string RANK_ID_Encrypt { get; set; }

        /// <summary>
        /// RANK_NAME
        /// </summary>
        string RANK_NAME { get; set; }

        /// <summary>
        /// RANK_EN
        /// </summary>
        string RANK_EN { get; set; }

        /// <summary>
        /// RANK_VALID
        /// </summary>
        string RANK_VALID { get; set; }

        /// <summary>
        /// RANK_PID
        /// </summary>
        string RANK_PID { get; set; }

        /// <summary>
        /// RANK_INDEX
        /// </summary>
        string RANK_INDEX { get; set; }

        /// <summary>
        /// RANK_CODE
        /// </summary>
        string RANK_CODE { get; set; }

    }
}
