/*
 * Declares the settable fields of one service-contract record: an integer key with a string
 * companion, a staff key, state and type codes held as shorts, signing, expiry and reminder dates,
 * a file path, and the last operator and time.
 */
using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 劳务合同表
    /// </summary>
    public partial interface ISERVICECONTRACT
    {
           System.Nullable<int> SERVICECONTRACT_ID
           { get; set; }
           string SERVICECONTRACT_ID_Encrypt
           { get; set; }
           System.Nullable<int> STAFF_ID
           { get; set; }
           System.Nullable<short> SERVICECONTRACT_STATE
           { get; set; }
           System.Nullable<DateTime> EXPIRATION_DATE
           { get; set; }
           System.Nullable<DateTime> REMINDER_DATE
           { get; set; }
           System.Nullable<DateTime> SIGNING_TIME
           { get; set; }
           /// <summary>
           /// REMINDER_MONTH and REMINDER_DATE are separate values, and nothing here derives either
           /// one from EXPIRATION_DATE or from the other.
           /// </summary>
           System.Nullable<short> REMINDER_MONTH
           { get; set; }
           string SERVICECONTRACT_PATH
           { get; set; }
           System.Nullable<short> CONTRACT_TYPE
           { get; set; }
           System.Nullable<short> LABORCONTRACT_TYPE
           { get; set; }
           System.Nullable<DateTime> OPERATE_DATE
           { get; set; }
           System.Nullable<int> OPERATE_USERID
           { get; set; }
           string OPERATE_USER
           { get; set; }
           string SERVICECONTRACT_DESC
           { get; set; }
    }
}
