/*
 * Describes one wage standard: an integer key with a string companion, a name, a note, and the
 * time, user id and user name of the last operation, all settable and nullable.
 */
using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 工资标准
    /// </summary>
    public partial interface IWAGEMARK
    {
           /// <summary>
           /// IWAGE declares a WAGEMARK_ID of this same type.
           /// </summary>
           System.Nullable<int> WAGEMARK_ID
           { get; set; }
           string WAGEMARK_ID_Encrypt
           { get; set; }
           /// <summary>
           /// 名字
           /// </summary>
           string WAGEMARK_NAME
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
           string WAGEMARK_DESC
           { get; set; }
    }
}
