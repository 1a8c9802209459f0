using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 工时信息表
    /// </summary>
    public partial interface IWORKTIME
    {
           /// <summary>
           /// 工时ID
           /// </summary>
           System.Nullable<int> WORKTIME_ID
           { get; set; }
           /// <summary>
           /// 工时ID，加密字段
           /// </summary>
           string WORKTIME_ID_Encrypt
           { get; set; }
           /// <summary>
           /// 职工ID
           /// </summary>
           System.Nullable<int> STAFF_ID
           { get; set; }
           /// <summary>
           /// 职工班次ID
           /// </summary>
           System.Nullable<int> WORKSHIFT_ID
           { get; set; }
           /// <summary>
           /// 选择的班次
           /// </summary>
           string WORKSHIFT_NAME
           { get; set; }
           /// <summary>
           /// 打卡日期
           /// </summary>
           System.Nullable<DateTime> CLOCK_DATE
           { get; set; }
           /// <summary>
           /// 上班签到方式（企业微信，电脑，WEB）
           /// </summary>
           System.Nullable<int> CLOCKIN_TYPE
           { get; set; }
           /// <summary>
           /// 上班打卡时间
           /// </summary>
           System.Nullable<DateTime> CLOCK_IN
           { get; set; }
           /// <summary>
           /// 上班打卡结果
           /// </summary>
           System.Nullable<int> CLOCKIN_RESULT
           { get; set; }
           /// <summary>
           /// 下班签到方式（企业微信，电脑，WEB）
           /// </summary>
           System.Nullable<int> CLOCKOUT_TYPE
           { get; set; }
           /// <summary>
           /// 下班打卡时间
           /// </summary>
           System.Nullable<DateTime> CLOCK_OUT
           { get; set; }
           /// <summary>
           /// 下班打卡结果
           /// </summary>
           System.Nullable<int> CLOCKOUT_RESULT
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
           /// 修改者
           /// </summary>
           System.Nullable<int> UPDATE_STAFF_ID
           { get; set; }
           /// <summary>
           /// 修改者姓名
           /// </summary>
           string UPDATE_STAFF_NAME
           { get; set; }
           /// <summary>
           /// 修改时间
           /// </summary>
           System.Nullable<DateTime> UPDATE_DATE
           { get; set; }
           /// <summary>
           /// 备注
           /// </summary>
           string WORKTIME_DESC
           { get; set; }
    }
}
