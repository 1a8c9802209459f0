using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// SERVICECONTRACT实体类的 函数集
    /// </summary>
    public class TableSchema_SERVICECONTRACT
    {
        #region Fields
        /// <summary>
        /// 序列名称（如果要用到序列，这是序列名称）
        /// </summary>
        public const string SequenceName = "seq_servicecontract";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_SERVICECONTRACT";
        /// <summary>
        /// 注释_TableName
        /// </summary>
        public const string Comment_TableName = "劳务合同表";
        /// <summary>
        /// 主键
        /// </summary>
        public const string KeyFieldName = "SERVICECONTRACT_ID";
        #endregion

        #region  Methods

        #region SERVICECONTRACT_ID
        /// <summary>
        /// SERVICECONTRACT_ID
        /// </summary>
        public const string SERVICECONTRACT_ID = "SERVICECONTRACT_ID";
        /// <summary>
        /// 注释_SERVICECONTRACT_ID
        /// </summary>
        public const string Comment_SERVICECONTRACT_ID = "内码";
        #endregion

        #region STAFF_ID
        /// <summary>
        /// STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 注释_STAFF_ID
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";
        #endregion

        #region SERVICECONTRACT_STATE
        /// <summary>
        /// SERVICECONTRACT_STATE
        /// </summary>
        public const string SERVICECONTRACT_STATE = "SERVICECONTRACT_STATE";
        /// <summary>
        /// 注释_SERVICECONTRACT_STATE
        /// </summary>
        public const string Comment_SERVICECONTRACT_STATE = "合同状态";
        #endregion

        #region EXPIRATION_DATE
        /// <summary>
        /// EXPIRATION_DATE
        /// </summary>
        public const string EXPIRATION_DATE = "EXPIRATION_DATE";
        /// <summary>
        /// 注释_EXPIRATION_DATE
        /// </summary>
        public const string Comment_EXPIRATION_DATE = "合同到期时间";
        #endregion

        #region REMINDER_DATE
        /// <summary>
        /// REMINDER_DATE
        /// </summary>
        public const string REMINDER_DATE = "REMINDER_DATE";
        /// <summary>
        /// 注释_REMINDER_DATE
        /// </summary>
        public const string Comment_REMINDER_DATE = "提醒日期";
        #endregion

        #region SIGNING_TIME
        /// <summary>
        /// SIGNING_TIME
        /// </summary>
        public const string SIGNING_TIME = "SIGNING_TIME";
        /// <summary>
        /// 注释_SIGNING_TIME
        /// </summary>
        public const string Comment_SIGNING_TIME = "签订时间";
        #endregion

        #region REMINDER_MONTH
        /// <summary>
        /// REMINDER_MONTH
        /// </summary>
        public const string REMINDER_MONTH = "REMINDER_MONTH";
        /// <summary>
        /// 注释_REMINDER_MONTH
        /// </summary>
        public const string Comment_REMINDER_MONTH = "提前提醒月数";
        #endregion

        #region SERVICECONTRACT_PATH
        /// <summary>
        /// SERVICECONTRACT_PATH
        /// </summary>
        public const string SERVICECONTRACT_PATH = "SERVICECONTRACT_PATH";
        /// <summary>
        /// 注释_SERVICECONTRACT_PATH
        /// </summary>
        public const string Comment_SERVICECONTRACT_PATH = "存放路径";
        #endregion

        #region CONTRACT_TYPE
        /// <summary>
        /// CONTRACT_TYPE
        /// </summary>
        public const string CONTRACT_TYPE = "CONTRACT_TYPE";
        /// <summary>
        /// 注释_CONTRACT_TYPE
        /// </summary>
        public const string Comment_CONTRACT_TYPE = "合同类型";
        #endregion

        #region LABORCONTRACT_TYPE
        /// <summary>
        /// LABORCONTRACT_TYPE
        /// </summary>
        public const string LABORCONTRACT_TYPE = "LABORCONTRACT_TYPE";
        /// <summary>
        /// 注释_LABORCONTRACT_TYPE
        /// </summary>
        public const string Comment_LABORCONTRACT_TYPE = "劳动合同类型";
        #endregion

        #region OPERATE_DATE
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 注释_OPERATE_DATE
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        #endregion

        #region OPERATE_USERID
        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        public const string OPERATE_USERID = "OPERATE_USERID";
        /// <summary>
        /// 注释_OPERATE_USERID
        /// </summary>
        public const string Comment_OPERATE_USERID = "操作员内码";
        #endregion

        #region OPERATE_USER
        /// <summary>
        /// OPERATE_USER
        /// </summary>
        public const string OPERATE_USER = "OPERATE_USER";
        /// <summary>
        /// 注释_OPERATE_USER
        /// </summary>
        public const string Comment_OPERATE_USER = "操作员姓名";
        #endregion

        #region SERVICECONTRACT_DESC
        /// <summary>
        /// SERVICECONTRACT_DESC
        /// </summary>
        public const string SERVICECONTRACT_DESC = "SERVICECONTRACT_DESC";
        /// <summary>
        /// 注释_SERVICECONTRACT_DESC
        /// </summary>
        public const string Comment_SERVICECONTRACT_DESC = "备注";
        #endregion
        #endregion
    }
}
