namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 奖惩
    /// </summary>
    public interface IModifyREWARDPUNISHMENT
    {
        /// <summary>
        /// REWARDPUNISHMENT_ID
        /// </summary>
        bool Modify_REWARDPUNISHMENT_ID { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_UNIT
        /// </summary>
        bool Modify_REWARDPUNISHMENT_UNIT { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_TYPE
        /// </summary>
        bool Modify_REWARDPUNISHMENT_TYPE { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_MEASURES
        /// </summary>
        bool Modify_REWARDPUNISHMENT_MEASURES { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_DATE
        /// </summary>
        bool Modify_REWARDPUNISHMENT_DATE { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_SITUATION
        /// </summary>
        bool Modify_REWARDPUNISHMENT_SITUATION { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        bool Modify_OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        bool Modify_OPERATE_USER { get; set; }

        /// <summary>
        /// REWARDPUNISHMENT_DESC
        /// </summary>
        bool Modify_REWARDPUNISHMENT_DESC { get; set; }

    }
}
