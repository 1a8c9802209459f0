namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 人事档案表(TableSchema)表元数据 。
	/// </summary>
	public class TableSchema_PERSONNELFILES
	{
		/// <summary>
		/// 表database序列名
		/// </summary>
		public const string SequenceName = "seq_personnelfiles";

		/// <summary>
		/// 表名(TableSchema)
		/// </summary>
		public const string TableName = "T_PERSONNELFILES";

		/// <summary>
		/// 表的注释(TableSchema)
		/// </summary>
		public const string Comment_TableName = "人事档案表";


		/// <summary>
		/// 表主键字段名(TableSchema)
		/// </summary>
		public const string KeyFieldName = "PERSONNELFILES_ID";

		/// <summary>
		/// 字段：操作员内码(OPERATE_USERID)
		/// </summary>
		public const string OPERATE_USERID = "OPERATE_USERID";

		/// <summary>
		/// 字段：操作员姓名(OPERATE_USER)
		/// </summary>
		public const string OPERATE_USER = "OPERATE_USER";

		/// <summary>
		/// 字段：备注(PERSONNELFILES_DESC)
		/// </summary>
		public const string PERSONNELFILES_DESC = "PERSONNELFILES_DESC";

		/// <summary>
		/// 字段：内码(PERSONNELFILES_ID)
		/// </summary>
		public const string PERSONNELFILES_ID = "PERSONNELFILES_ID";

		/// <summary>
		/// 字段：档案编号(PERSONNELFILES_CODE)
		/// </summary>
		public const string PERSONNELFILES_CODE = "PERSONNELFILES_CODE";

		/// <summary>
		/// 字段：人员内码(STAFF_ID)
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 字段：所选档案内码(FILESINFO_ID)
		/// </summary>
		public const string FILESINFO_ID = "FILESINFO_ID";

		/// <summary>
		/// 字段：调动类型(PERSONNELFILES_TYPE)
		/// </summary>
		public const string PERSONNELFILES_TYPE = "PERSONNELFILES_TYPE";

		/// <summary>
		/// 字段：转入时间(INDATE)
		/// </summary>
		public const string INDATE = "INDATE";

		/// <summary>
		/// 字段：转出时间(OUTDATE)
		/// </summary>
		public const string OUTDATE = "OUTDATE";

		/// <summary>
		/// 字段：转出原因(OUTREASON)
		/// </summary>
		public const string OUTREASON = "OUTREASON";

		/// <summary>
		/// 字段：转往单位(TRANSFERRED_UNIT)
		/// </summary>
		public const string TRANSFERRED_UNIT = "TRANSFERRED_UNIT";

		/// <summary>
		/// 字段：转出方式(OUTTYPE)
		/// </summary>
		public const string OUTTYPE = "OUTTYPE";

		/// <summary>
		/// 字段：传递形式(TRANSFER_FORM)
		/// </summary>
		public const string TRANSFER_FORM = "TRANSFER_FORM";

		/// <summary>
		/// 字段：接收人(RECIPIENT)
		/// </summary>
		public const string RECIPIENT = "RECIPIENT";

		/// <summary>
		/// 字段：操作时间(OPERATE_DATE)
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";


		/// <summary>
		/// 字段注释：操作员内码(OPERATE_USERID)
		/// </summary>
		public const string Comment_OPERATE_USERID = "操作员内码";

		/// <summary>
		/// 字段注释：操作员姓名(OPERATE_USER)
		/// </summary>
		public const string Comment_OPERATE_USER = "操作员姓名";

		/// <summary>
		/// 字段注释：备注(PERSONNELFILES_DESC)
		/// </summary>
		public const string Comment_PERSONNELFILES_DESC = "备注";

		/// <summary>
		/// 字段注释：内码(PERSONNELFILES_ID)
		/// </summary>
		public const string Comment_PERSONNELFILES_ID = "内码";

		/// <summary>
		/// 字段注释：档案编号(PERSONNELFILES_CODE)
		/// </summary>
		public const string Comment_PERSONNELFILES_CODE = "档案编号";

		/// <summary>
		/// 字段注释：人员内码(STAFF_ID)
		/// </summary>
		public const string Comment_STAFF_ID = "人员内码";

		/// <summary>
		/// 字段注释：所选档案内码(FILESINFO_ID)
		/// </summary>
		public const string Comment_FILESINFO_ID = "所选档案内码";

		/// <summary>
		/// 字段注释：调动类型(PERSONNELFILES_TYPE)
		/// </summary>
		public const string Comment_PERSONNELFILES_TYPE = "调动类型";

		/// <summary>
		/// 字段注释：转入时间(INDATE)
		/// </summary>
		public const string Comment_INDATE = "转入时间";

		/// <summary>
		/// 字段注释：转出时间(OUTDATE)
		/// </summary>
		public const string Comment_OUTDATE = "转出时间";

		/// <summary>
		/// 字段注释：转出原因(OUTREASON)
		/// </summary>
		public const string Comment_OUTREASON = "转出原因";

		/// <summary>
		/// 字段注释：转往单位(TRANSFERRED_UNIT)
		/// </summary>
		public const string Comment_TRANSFERRED_UNIT = "转往单位";

		/// <summary>
		/// 字段注释：转出方式(OUTTYPE)
		/// </summary>
		public const string Comment_OUTTYPE = "转出方式";

		/// <summary>
		/// 字段注释：传递形式(TRANSFER_FORM)
		/// </summary>
		public const string Comment_TRANSFER_FORM = "传递形式";

		/// <summary>
		/// 字段注释：接收人(RECIPIENT)
		/// </summary>
		public const string Comment_RECIPIENT = "接收人";

		/// <summary>
		/// 字段注释：操作时间(OPERATE_DATE)
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

	}
}
