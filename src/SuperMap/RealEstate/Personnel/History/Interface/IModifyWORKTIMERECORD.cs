namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 打卡记录
    /// </summary>
    public interface IModifyWORKTIMERECORD
    {
        /// <summary>
        /// WORKTIMERECORD_ID
        /// </summary>
        bool Modify_WORKTIMERECORD_ID { get; set; }

        /// <summary>
        /// WORKTIME_ID
        /// </summary>
        bool Modify_WORKTIME_ID { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// CLOCK_TYPE
        /// </summary>
        bool Modify_CLOCK_TYPE { get; set; }

        /// <summary>
        /// CLOCK_LNG
        /// </summary>
        bool Modify_CLOCK_LNG { get; set; }

        /// <summary>
        /// CLOCK_LAT
        /// </summary>
        bool Modify_CLOCK_LAT { get; set; }

        /// <summary>
        /// CLOCK_DATE
        /// </summary>
        bool Modify_CLOCK_DATE { get; set; }

        /// <summary>
        /// CREATE_STAFF_ID
        /// </summary>
        bool Modify_CREATE_STAFF_ID { get; set; }

        /// <summary>
        /// CREATE_STAFF_NAME
        /// </summary>
        bool Modify_CREATE_STAFF_NAME { get; set; }

        /// <summary>
        /// CREATE_DATE
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }

        /// <summary>
        /// PERSONNELPROINST_ID
        /// </summary>
        bool Modify_PERSONNELPROINST_ID { get; set; }

        /// <summary>
        /// WORKTIMERECORD_DESC
        /// </summary>
        bool Modify_WORKTIMERECORD_DESC { get; set; }

    }
}
