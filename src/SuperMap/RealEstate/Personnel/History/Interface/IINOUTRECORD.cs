using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 出入境记录
    /// </summary>
    public interface IINOUTRECORD
    {
        /// <summary>
        /// 出入境ID
        /// </summary>
        int? INOUTRECORD_ID { set; get; }

        /// <summary>
        /// 出入境ID(加密字段)
        /// </summary>
        string INOUTRECORD_ID_Encrypt { set;get;} 


        /// <summary>
        /// 员工ID
        /// </summary>
        int? STAFF_ID { set; get; }

        /// <summary>
        /// 出国事由
        /// </summary>
        string ABROAD_REASON { set; get; }

        /// <summary>
        /// 批准时间
        /// </summary>
        DateTime? APPROVAL_TIME { set; get; }

        /// <summary>
        /// 领取证件时间
        /// </summary>
        DateTime? COLLAR_TIME { set; get; }

        /// <summary>
        /// 国别地区
        /// </summary>
        string COUNTRIES_REGIONS { set; get; }

        /// <summary>
        /// 出发时间
        /// </summary>
        DateTime? VISIT_TIME { set; get; }

        /// <summary>
        /// 回国时间
        /// </summary>
        DateTime? BACK_TIME { set; get; }

        /// <summary>
        /// 证件交回时间
        /// </summary>
        DateTime? RETURN_TIME { set; get; }

        /// <summary>
        /// 出入境描述
        /// </summary>
        string INOUTRECORD_DESC { set; get; }
    }
}
