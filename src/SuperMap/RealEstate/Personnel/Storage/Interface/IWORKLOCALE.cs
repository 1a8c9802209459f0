using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 工作位置表
    /// </summary>
    public partial interface IWORKLOCALE
    {
           /// <summary>
           /// 工作位置ID
           /// </summary>
           System.Nullable<int> WORKLOCALE_ID
           { get; set; }
           /// <summary>
           /// 工作位置ID，加密字段
           /// </summary>
           string WORKLOCALE_ID_Encrypt
           { get; set; }
           /// <summary>
           /// 考勤地点
           /// </summary>
           string CLOCK_ADDRESS
           { get; set; }
           /// <summary>
           /// 考勤坐标（经度）
           /// </summary>
           System.Nullable<decimal> CLOCK_LNG
           { get; set; }
           /// <summary>
           /// 考勤坐标（纬度）
           /// </summary>
           System.Nullable<decimal> CLOCK_LAT
           { get; set; }
           /// <summary>
           /// 考勤范围
           /// </summary>
           System.Nullable<int> CLOCK_RANGE
           { get; set; }
           /// <summary>
           /// 是否启用
           /// </summary>
           System.Nullable<int> IS_ENABLE
           { get; set; }
    }
}
