using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 工作班次表
    /// </summary>
    public partial interface IWORKSHIFT
    {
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
           /// 工作班次ID
           /// </summary>
           System.Nullable<int> WORKSHIFT_ID
           { get; set; }
           /// <summary>
           /// 工作班次ID，加密字段
           /// </summary>
           string WORKSHIFT_ID_Encrypt
           { get; set; }
           /// <summary>
           /// 名称
           /// </summary>
           string WORKSHIFT_NAME
           { get; set; }
           /// <summary>
           /// 上午上班时间
           /// </summary>
           string AM_STARTTIME
           { get; set; }
           /// <summary>
           /// 上午下班时间
           /// </summary>
           string AM_ENDTIME
           { get; set; }
           /// <summary>
           /// 下午上班时间
           /// </summary>
           string PM_STARTTIME
           { get; set; }
           /// <summary>
           /// 下午下班时间
           /// </summary>
           string PM_ENDTIME
           { get; set; }
           /// <summary>
           /// 是否启用
           /// </summary>
           System.Nullable<int> IS_ENABLE
           { get; set; }
           /// <summary>
           /// 创建者
           /// </summary>
           System.Nullable<int> CREATE_STAFF_ID
           { get; set; }
    }
}
