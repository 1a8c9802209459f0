using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
	/// <summary>
	/// POSTSALARY实体类的 函数集
	/// </summary>
	public class TableSchema_POSTSALARY
	{
		#region Fields
		/// <summary>
		/// 序列名称（如果要用到序列，这是序列名称）
		/// </summary>
		public const string SequenceName = "seq_postsalary";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_POSTSALARY";
		/// <summary>
		/// 注释_TableName
		/// </summary>
		public const string Comment_TableName = "岗位薪资表";
		/// <summary>
		/// 主键
		/// </summary>
		public const string KeyFieldName = "POSTSALARY_ID";
		#endregion

		#region  Methods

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

		#region POSTSALARY_ID

		/// <summary>
		/// POSTSALARY_ID
		/// </summary>
		public const string POSTSALARY_ID = "POSTSALARY_ID";
		/// <summary>
		/// 注释_POSTSALARY_ID
		/// </summary>
		public const string Comment_POSTSALARY_ID = "内码";

		#endregion

		#region POSITION_ID

		/// <summary>
		/// POSITION_ID
		/// </summary>
		public const string POSITION_ID = "POSITION_ID";
		/// <summary>
		/// 注释_POSITION_ID
		/// </summary>
		public const string Comment_POSITION_ID = "岗位内码";

		#endregion

		#region STAFF_RANK

		/// <summary>
		/// STAFF_RANK
		/// </summary>
		public const string STAFF_RANK = "STAFF_RANK";
		/// <summary>
		/// 注释_STAFF_RANK
		/// </summary>
		public const string Comment_STAFF_RANK = "职级";

		#endregion

		#region GRADE

		/// <summary>
		/// GRADE
		/// </summary>
		public const string GRADE = "GRADE";
		/// <summary>
		/// 注释_GRADE
		/// </summary>
		public const string Comment_GRADE = "档级";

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
		#endregion
	}
}
