using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 工时记录表
    /// </summary>
    public partial interface IWORKTIMERECORD
    {
           /// <summary>
           /// 考勤坐标（纬度）
           /// </summary>
           System.Nullable<decimal> CLOCK_LAT
           { get; set; }
           /// <summary>
           /// 考勤时间
           /// </summary>
           System.Nullable<DateTime> CLOCK_DATE
           { get; set; }
           /// <summary>
           /// 创建者
           /// </summary>
           System.Nullable<int> CREATE_STAFF_ID
           { get; set; }
           /// <summary>
           /// 创建者姓名
           /// </summary>
           string CREATE_STAFF_NAME
           { get; set; }
           /// <summary>
           /// 创建时间
           /// </summary>
           System.Nullable<DateTime> CREATE_DATE
           { get; set; }
           /// <summary>
           /// Nullable int with no rule attached in this contract. A clock record stays valid when
           /// it is null. Like WORKTIME_ID, CLOCK_LAT and CLOCK_LNG, it may be absent, so readers
           /// must check HasValue before use rather than assume a linked row or position exists.
           /// </summary>
           System.Nullable<int> PERSONNELPROINST_ID
           { get; set; }
           /// <summary>
           /// 备注
           /// </summary>
           string WORKTIMERECORD_DESC
           { get; set; }
           /// <summary>
           /// 考勤坐标（经度）
           /// </summary>
           System.Nullable<decimal> CLOCK_LNG
           { get; set; }
           /// <summary>
           /// 工时ID
           /// </summary>
           System.Nullable<int> WORKTIME_ID
           { get; set; }
           /// <summary>
           /// 职工ID
           /// </summary>
           System.Nullable<int> STAFF_ID
           { get; set; }
           /// <summary>
           /// 上下班打卡
           /// </summary>
           System.Nullable<int> CLOCK_TYPE
           { get; set; }
           /// <summary>
           /// 工时记录ID
           /// </summary>
           System.Nullable<int> WORKTIMERECORD_ID
           { get; set; }
           /// <summary>
           /// 工时记录ID，加密字段
           /// </summary>
           string WORKTIMERECORD_ID_Encrypt
           { get; set; }
    }
}
