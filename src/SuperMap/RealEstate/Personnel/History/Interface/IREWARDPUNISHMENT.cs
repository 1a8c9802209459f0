using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 奖惩
    /// </summary>
    public interface IREWARDPUNISHMENT
    {
        /// <summary>
        /// REWARDPUNISHMENT_ID
        /// </summary>
        int? REWARDPUNISHMENT_ID { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_ID_Encrypt
        /// </summary>
        string REWARDPUNISHMENT_ID_Encrypt { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_UNIT
        /// </summary>
        string REWARDPUNISHMENT_UNIT { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_TYPE
        /// </summary>
        short? REWARDPUNISHMENT_TYPE { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_MEASURES
        /// </summary>
        string REWARDPUNISHMENT_MEASURES { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_DATE
        /// </summary>
        DateTime? REWARDPUNISHMENT_DATE { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_SITUATION
        /// </summary>
        string REWARDPUNISHMENT_SITUATION { get; set; }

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
        /// REWARDPUNISHMENT_DESC
        /// </summary>
        string REWARDPUNISHMENT_DESC { get; set; }

    }
}
