using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
	/// <summary>
	/// SALARY实体类的 函数集
	/// </summary>
	public class TableSchema_SALARY
	{
		#region Fields
		/// <summary>
		/// 序列名称（如果要用到序列，这是序列名称）
		/// </summary>
		public const string SequenceName = "seq_salary";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_SALARY";
		/// <summary>
		/// 注释_TableName
		/// </summary>
		public const string Comment_TableName = "工资单";
		/// <summary>
		/// 主键
		/// </summary>
		public const string KeyFieldName = "SALARY_ID";
		#endregion

		#region  Methods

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

		#region MODIFY_RECORD

		/// <summary>
		/// MODIFY_RECORD
		/// </summary>
		public const string MODIFY_RECORD = "MODIFY_RECORD";
		/// <summary>
		/// 注释_MODIFY_RECORD
		/// </summary>
		public const string Comment_MODIFY_RECORD = "修改记录";

		#endregion

		#region SALARY_DESC

		/// <summary>
		/// SALARY_DESC
		/// </summary>
		public const string SALARY_DESC = "SALARY_DESC";
		/// <summary>
		/// 注释_SALARY_DESC
		/// </summary>
		public const string Comment_SALARY_DESC = "备注";

		#endregion

		#region SALARY_ID

		/// <summary>
		/// SALARY_ID
		/// </summary>
		public const string SALARY_ID = "SALARY_ID";
		/// <summary>
		/// 注释_SALARY_ID
		/// </summary>
		public const string Comment_SALARY_ID = "内码";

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

		#region CURRENT_POSITION

		/// <summary>
		/// CURRENT_POSITION
		/// </summary>
		public const string CURRENT_POSITION = "CURRENT_POSITION";
		/// <summary>
		/// 注释_CURRENT_POSITION
		/// </summary>
		public const string Comment_CURRENT_POSITION = "现任岗位";

		#endregion

		#region MONTHLY_WAGES

		/// <summary>
		/// MONTHLY_WAGES
		/// </summary>
		public const string MONTHLY_WAGES = "MONTHLY_WAGES";
		/// <summary>
		/// 注释_MONTHLY_WAGES
		/// </summary>
		public const string Comment_MONTHLY_WAGES = "工资月度";

		#endregion

		#region WAGEMARK_ID

		/// <summary>
		/// WAGEMARK_ID
		/// </summary>
		public const string WAGEMARK_ID = "WAGEMARK_ID";
		/// <summary>
		/// 注释_WAGEMARK_ID
		/// </summary>
		public const string Comment_WAGEMARK_ID = "工资标识";

		#endregion

		#region PAY_TIMES

		/// <summary>
		/// PAY_TIMES
		/// </summary>
		public const string PAY_TIMES = "PAY_TIMES";
		/// <summary>
		/// 注释_PAY_TIMES
		/// </summary>
		public const string Comment_PAY_TIMES = "发放次数";

		#endregion

		#region BASE_PAY

		/// <summary>
		/// BASE_PAY
		/// </summary>
		public const string BASE_PAY = "BASE_PAY";
		/// <summary>
		/// 注释_BASE_PAY
		/// </summary>
		public const string Comment_BASE_PAY = "基本工资";

		#endregion

		#region MERIT_PAY

		/// <summary>
		/// MERIT_PAY
		/// </summary>
		public const string MERIT_PAY = "MERIT_PAY";
		/// <summary>
		/// 注释_MERIT_PAY
		/// </summary>
		public const string Comment_MERIT_PAY = "绩效工资";

		#endregion

		#region OVERTIME_PAY

		/// <summary>
		/// OVERTIME_PAY
		/// </summary>
		public const string OVERTIME_PAY = "OVERTIME_PAY";
		/// <summary>
		/// 注释_OVERTIME_PAY
		/// </summary>
		public const string Comment_OVERTIME_PAY = "加班工资";

		#endregion

		#region ATTENDANCE

		/// <summary>
		/// ATTENDANCE
		/// </summary>
		public const string ATTENDANCE = "ATTENDANCE";
		/// <summary>
		/// 注释_ATTENDANCE
		/// </summary>
		public const string Comment_ATTENDANCE = "出勤天数";

		#endregion

		#region ABSENCE_PAY

		/// <summary>
		/// ABSENCE_PAY
		/// </summary>
		public const string ABSENCE_PAY = "ABSENCE_PAY";
		/// <summary>
		/// 注释_ABSENCE_PAY
		/// </summary>
		public const string Comment_ABSENCE_PAY = "扣除缺勤工资";

		#endregion

		#region OTHER_PAY

		/// <summary>
		/// OTHER_PAY
		/// </summary>
		public const string OTHER_PAY = "OTHER_PAY";
		/// <summary>
		/// 注释_OTHER_PAY
		/// </summary>
		public const string Comment_OTHER_PAY = "扣除其他工资";

		#endregion

		#region WELFARE_ALLOWANCE

		/// <summary>
		/// WELFARE_ALLOWANCE
		/// </summary>
		public const string WELFARE_ALLOWANCE = "WELFARE_ALLOWANCE";
		/// <summary>
		/// 注释_WELFARE_ALLOWANCE
		/// </summary>
		public const string Comment_WELFARE_ALLOWANCE = "补贴福利";

		#endregion

		#region WAGE_PAYABLE

		/// <summary>
		/// WAGE_PAYABLE
		/// </summary>
		public const string WAGE_PAYABLE = "WAGE_PAYABLE";
		/// <summary>
		/// 注释_WAGE_PAYABLE
		/// </summary>
		public const string Comment_WAGE_PAYABLE = "应发工资";

		#endregion

		#region ENDOWMENT_INSURANCE

		/// <summary>
		/// ENDOWMENT_INSURANCE
		/// </summary>
		public const string ENDOWMENT_INSURANCE = "ENDOWMENT_INSURANCE";
		/// <summary>
		/// 注释_ENDOWMENT_INSURANCE
		/// </summary>
		public const string Comment_ENDOWMENT_INSURANCE = "养老保险";

		#endregion

		#region MEDICAL_INSURANCE

		/// <summary>
		/// MEDICAL_INSURANCE
		/// </summary>
		public const string MEDICAL_INSURANCE = "MEDICAL_INSURANCE";
		/// <summary>
		/// 注释_MEDICAL_INSURANCE
		/// </summary>
		public const string Comment_MEDICAL_INSURANCE = "医疗保险";

		#endregion

		#region UNEMPLOYMENT_INSURANCE

		/// <summary>
		/// UNEMPLOYMENT_INSURANCE
		/// </summary>
		public const string UNEMPLOYMENT_INSURANCE = "UNEMPLOYMENT_INSURANCE";
		/// <summary>
		/// 注释_UNEMPLOYMENT_INSURANCE
		/// </summary>
		public const string Comment_UNEMPLOYMENT_INSURANCE = "失业保险";

		#endregion

		#region EMPLOYMENT_INJURY_INSURANCE

		/// <summary>
		/// EMPLOYMENT_INJURY_INSURANCE
		/// </summary>
		public const string EMPLOYMENT_INJURY_INSURANCE = "EMPLOYMENT_INJURY_INSURANCE";
		/// <summary>
		/// 注释_EMPLOYMENT_INJURY_INSURANCE
		/// </summary>
		public const string Comment_EMPLOYMENT_INJURY_INSURANCE = "工伤保险";

		#endregion

		#region MATERNITY_INSURANCE

		/// <summary>
		/// MATERNITY_INSURANCE
		/// </summary>
		public const string MATERNITY_INSURANCE = "MATERNITY_INSURANCE";
		/// <summary>
		/// 注释_MATERNITY_INSURANCE
		/// </summary>
		public const string Comment_MATERNITY_INSURANCE = "生育保险";

		#endregion

		#region HOUSING_PROVIDENT_FUND

		/// <summary>
		/// HOUSING_PROVIDENT_FUND
		/// </summary>
		public const string HOUSING_PROVIDENT_FUND = "HOUSING_PROVIDENT_FUND";
		/// <summary>
		/// 注释_HOUSING_PROVIDENT_FUND
		/// </summary>
		public const string Comment_HOUSING_PROVIDENT_FUND = "住房公积金";

		#endregion

		#region INDIVIDUAL_INCOME_TAX

		/// <summary>
		/// INDIVIDUAL_INCOME_TAX
		/// </summary>
		public const string INDIVIDUAL_INCOME_TAX = "INDIVIDUAL_INCOME_TAX";
		/// <summary>
		/// 注释_INDIVIDUAL_INCOME_TAX
		/// </summary>
		public const string Comment_INDIVIDUAL_INCOME_TAX = "个人所得税";

		#endregion

		#region REAL_WAGES

		/// <summary>
		/// REAL_WAGES
		/// </summary>
		public const string REAL_WAGES = "REAL_WAGES";
		/// <summary>
		/// 注释_REAL_WAGES
		/// </summary>
		public const string Comment_REAL_WAGES = "实发工资";

		#endregion

		#region RELEASEDATE

		/// <summary>
		/// RELEASEDATE
		/// </summary>
		public const string RELEASEDATE = "RELEASEDATE";
		/// <summary>
		/// 注释_RELEASEDATE
		/// </summary>
		public const string Comment_RELEASEDATE = "薪酬发放日期";

		#endregion

		#region WAGE_LEVEL

		/// <summary>
		/// WAGE_LEVEL
		/// </summary>
		public const string WAGE_LEVEL = "WAGE_LEVEL";
		/// <summary>
		/// 注释_WAGE_LEVEL
		/// </summary>
		public const string Comment_WAGE_LEVEL = "工资档级";

		#endregion
		#endregion
	}
}
