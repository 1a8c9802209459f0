using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 工作经历表。
    /// </summary>
    public partial interface IWORKEXPERIENCE
    {
           /// <summary>
           /// 工作经历ID
           /// </summary>
           System.Nullable<int> WORKEXPERIENCE_ID
           { get; set; }
           /// <summary>
           /// 工作经历ID加密值
           /// </summary>
           string WORKEXPERIENCE_ID_Encrypt
           { get; set; }
           /// <summary>
           /// 职工ID
           /// </summary>
           System.Nullable<int> STAFF_ID
           { get; set; }
           /// <summary>
           /// 开始时间
           /// </summary>
           System.Nullable<DateTime> STARTTIME
           { get; set; }
           /// <summary>
           /// 结束时间
           /// </summary>
           System.Nullable<DateTime> ENDTIME
           { get; set; }
           /// <summary>
           /// 工作地点及部门
           /// </summary>
           string DEPARTMENT
           { get; set; }
           /// <summary>
           /// 工作地点及职务
           /// </summary>
           string POST
           { get; set; }
           /// <summary>
           /// 职务职称
           /// </summary>
           string RANK
           { get; set; }
           /// <summary>
           /// 工作单位
           /// </summary>
           string COMPANY_NAME
           { get; set; }
           /// <summary>
           /// 证明人
           /// </summary>
           string WITNESS
           { get; set; }
           /// <summary>
           /// 证明人联系方式
           /// </summary>
           string WITNESS_PHONE
           { get; set; }
           /// <summary>
           /// 操作时间
           /// </summary>
           System.Nullable<DateTime> OPERATE_DATE
           { get; set; }
           /// <summary>
           /// 操作人
           /// </summary>
           System.Nullable<int> OPERATE_USERID
           { get; set; }
           /// <summary>
           /// 操作人姓名
           /// </summary>
           string OPERATE_USER
           { get; set; }
           /// <summary>
           /// 备注
           /// </summary>
           string WORKEXPERIENCE_DESC
           { get; set; }
    }
}
