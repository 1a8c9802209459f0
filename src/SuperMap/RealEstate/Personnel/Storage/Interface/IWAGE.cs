/*
 * Describes one pay-item entry: an integer key with a string companion, staff and wage-standard
 * keys, an item name, a short type code, and a double amount, so sums of amounts can show binary
 * rounding. It also holds the date, year and month the item falls due.
 */
using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 工资项配置
    /// </summary>
    public partial interface IWAGE
    {
           System.Nullable<int> WAGE_ID
           { get; set; }
           string WAGE_ID_Encrypt
           { get; set; }
           System.Nullable<int> STAFF_ID
           { get; set; }
           /// <summary>
           /// STAFF_ID and WAGEMARK_ID have the same names and types as the keys declared in ISTAFF
           /// and IWAGEMARK.
           /// </summary>
           System.Nullable<int> WAGEMARK_ID
           { get; set; }
           string SALARY_NAME
           { get; set; }
           /// <summary>
           /// 类型
           /// </summary>
           System.Nullable<short> SALARY_TYPE
           { get; set; }
           /// <summary>
           /// 工资金额
           /// </summary>
           System.Nullable<double> SALARY_AMOUNT
           { get; set; }
           /// <summary>
           /// 应发日期
           /// </summary>
           System.Nullable<DateTime> WAGE_DATE
           { get; set; }
           /// <summary>
           /// 年份
           /// </summary>
           System.Nullable<int> WAGE_YEAR
           { get; set; }
           /// <summary>
           /// 月份
           /// </summary>
           System.Nullable<int> WAGE_MONTH
           { get; set; }
           string WAGE_DESC
           { get; set; }
    }
}
