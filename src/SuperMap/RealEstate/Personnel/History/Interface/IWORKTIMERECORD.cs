using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 打卡记录
    /// </summary>
    public interface IWORKTIMERECORD
    {
        /// <summary>
        /// WORKTIMERECORD_ID
        /// </summary>
        int? WORKTIMERECORD_ID { get; set; }

        /// <summary>
        /// WORKTIMERECORD_ID_Encrypt
        /// </summary>
        string WORKTIMERECORD_ID_Encrypt { get; set; }

        /// <summary>
        /// WORKTIME_ID
        /// </summary>
        int? WORKTIME_ID { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// CLOCK_TYPE
        /// </summary>
        int? CLOCK_TYPE { get; set; }

        /// <summary>
        /// CLOCK_LNG
        /// </summary>
        decimal? CLOCK_LNG { get; set; }

        /// <summary>
        /// CLOCK_LAT
        /// </summary>
        decimal? CLOCK_LAT { get; set; }

        /// <summary>
        /// CLOCK_DATE
        /// </summary>
        DateTime? CLOCK_DATE { get; set; }

        /// <summary>
        /// CREATE_STAFF_ID
        /// </summary>
        int? CREATE_STAFF_ID { get; set; }

        /// <summary>
        /// CREATE_STAFF_NAME
        /// </summary>
        string CREATE_STAFF_NAME { get; set; }

        /// <summary>
        /// CREATE_DATE
        /// </summary>
        DateTime? CREATE_DATE { get; set; }

        /// <summary>
        /// PERSONNELPROINST_ID
        /// </summary>
        int? PERSONNELPROINST_ID { get; set; }

        /// <summary>
        /// WORKTIMERECORD_DESC
        /// </summary>
        string WORKTIMERECORD_DESC { get; set; }

    }
}
