using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
	/// <summary>
	/// PERSONNELFILES实体类的 函数集
	/// </summary>
	public class TableSchema_PERSONNELFILES
	{
		#region Fields
		/// <summary>
		/// 序列名称（如果要用到序列，这是序列名称）
		/// </summary>
		public const string SequenceName = "seq_personnelfiles";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_PERSONNELFILES";
		/// <summary>
		/// 注释_TableName
		/// </summary>
		public const string Comment_TableName = "人事档案表";
		/// <summary>
		/// 主键
		/// </summary>
		public const string KeyFieldName = "PERSONNELFILES_ID";
		#endregion

		#region  Methods

		#region PERSONNELFILES_ID

		/// <summary>
		/// PERSONNELFILES_ID
		/// </summary>
		public const string PERSONNELFILES_ID = "PERSONNELFILES_ID";
		/// <summary>
		/// 注释_PERSONNELFILES_ID
		/// </summary>
		public const string Comment_PERSONNELFILES_ID = "内码";

		#endregion

		#region PERSONNELFILES_CODE

		/// <summary>
		/// PERSONNELFILES_CODE
		/// </summary>
		public const string PERSONNELFILES_CODE = "PERSONNELFILES_CODE";
		/// <summary>
		/// 注释_PERSONNELFILES_CODE
		/// </summary>
		public const string Comment_PERSONNELFILES_CODE = "档案编号";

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

		#region FILESINFO_ID

		/// <summary>
		/// FILESINFO_ID
		/// </summary>
		public const string FILESINFO_ID = "FILESINFO_ID";
		/// <summary>
		/// 注释_FILESINFO_ID
		/// </summary>
		public const string Comment_FILESINFO_ID = "所选档案内码";

		#endregion

		#region PERSONNELFILES_TYPE

		/// <summary>
		/// PERSONNELFILES_TYPE
		/// </summary>
		public const string PERSONNELFILES_TYPE = "PERSONNELFILES_TYPE";
		/// <summary>
		/// 注释_PERSONNELFILES_TYPE
		/// </summary>
		public const string Comment_PERSONNELFILES_TYPE = "调动类型";

		#endregion

		#region INDATE

		/// <summary>
		/// INDATE
		/// </summary>
		public const string INDATE = "INDATE";
		/// <summary>
		/// 注释_INDATE
		/// </summary>
		public const string Comment_INDATE = "转入时间";

		#endregion

		#region OUTDATE

		/// <summary>
		/// OUTDATE
		/// </summary>
		public const string OUTDATE = "OUTDATE";
		/// <summary>
		/// 注释_OUTDATE
		/// </summary>
		public const string Comment_OUTDATE = "转出时间";

		#endregion

		#region OUTREASON

		/// <summary>
		/// OUTREASON
		/// </summary>
		public const string OUTREASON = "OUTREASON";
		/// <summary>
		/// 注释_OUTREASON
		/// </summary>
		public const string Comment_OUTREASON = "转出原因";

		#endregion

		#region TRANSFERRED_UNIT

		/// <summary>
		/// TRANSFERRED_UNIT
		/// </summary>
		public const string TRANSFERRED_UNIT = "TRANSFERRED_UNIT";
		/// <summary>
		/// 注释_TRANSFERRED_UNIT
		/// </summary>
		public const string Comment_TRANSFERRED_UNIT = "转往单位";

		#endregion

		#region OUTTYPE

		/// <summary>
		/// OUTTYPE
		/// </summary>
		public const string OUTTYPE = "OUTTYPE";
		/// <summary>
		/// 注释_OUTTYPE
		/// </summary>
		public const string Comment_OUTTYPE = "转出方式";

		#endregion

		#region TRANSFER_FORM

		/// <summary>
		/// TRANSFER_FORM
		/// </summary>
		public const string TRANSFER_FORM = "TRANSFER_FORM";
		/// <summary>
		/// 注释_TRANSFER_FORM
		/// </summary>
		public const string Comment_TRANSFER_FORM = "传递形式";

		#endregion

		#region RECIPIENT

		/// <summary>
		/// RECIPIENT
		/// </summary>
		public const string RECIPIENT = "RECIPIENT";
		/// <summary>
		/// 注释_RECIPIENT
		/// </summary>
		public const string Comment_RECIPIENT = "接收人";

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

		#region PERSONNELFILES_DESC

		/// <summary>
		/// PERSONNELFILES_DESC
		/// </summary>
		public const string PERSONNELFILES_DESC = "PERSONNELFILES_DESC";
		/// <summary>
		/// 注释_PERSONNELFILES_DESC
		/// </summary>
		public const string Comment_PERSONNELFILES_DESC = "备注";

		#endregion
		#endregion
	}
}
