namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 岗位薪资表(TableSchema)表元数据 。
	/// </summary>
	public class TableSchema_POSTSALARY
	{
		/// <summary>
		/// 表database序列名
		/// </summary>
		public const string SequenceName = "seq_postsalary";

		/// <summary>
		/// 表名(TableSchema)
		/// </summary>
		public const string TableName = "T_POSTSALARY";

		/// <summary>
		/// 表的注释(TableSchema)
		/// </summary>
		public const string Comment_TableName = "岗位薪资表";


		/// <summary>
		/// 表主键字段名(TableSchema)
		/// </summary>
		public const string KeyFieldName = "POSTSALARY_ID";

		/// <summary>
		/// 字段：内码(POSTSALARY_ID)
		/// </summary>
		public const string POSTSALARY_ID = "POSTSALARY_ID";

		/// <summary>
		/// 字段：岗位内码(POSITION_ID)
		/// </summary>
		public const string POSITION_ID = "POSITION_ID";

		/// <summary>
		/// 字段：职级(STAFF_RANK)
		/// </summary>
		public const string STAFF_RANK = "STAFF_RANK";

		/// <summary>
		/// 字段：档级(GRADE)
		/// </summary>
		public const string GRADE = "GRADE";

		/// <summary>
		/// 字段：基本工资(BASE_PAY)
		/// </summary>
		public const string BASE_PAY = "BASE_PAY";

		/// <summary>
		/// 字段：绩效工资(MERIT_PAY)
		/// </summary>
		public const string MERIT_PAY = "MERIT_PAY";

		/// <summary>
		/// 字段：补贴福利(WELFARE_ALLOWANCE)
		/// </summary>
		public const string WELFARE_ALLOWANCE = "WELFARE_ALLOWANCE";

		/// <summary>
		/// 字段：养老保险(ENDOWMENT_INSURANCE)
		/// </summary>
		public const string ENDOWMENT_INSURANCE = "ENDOWMENT_INSURANCE";

		/// <summary>
		/// 字段：医疗保险(MEDICAL_INSURANCE)
		/// </summary>
		public const string MEDICAL_INSURANCE = "MEDICAL_INSURANCE";

		/// <summary>
		/// 字段：失业保险(UNEMPLOYMENT_INSURANCE)
		/// </summary>
		public const string UNEMPLOYMENT_INSURANCE = "UNEMPLOYMENT_INSURANCE";

		/// <summary>
		/// 字段：工伤保险(EMPLOYMENT_INJURY_INSURANCE)
		/// </summary>
		public const string EMPLOYMENT_INJURY_INSURANCE = "EMPLOYMENT_INJURY_INSURANCE";

		/// <summary>
		/// 字段：生育保险(MATERNITY_INSURANCE)
		/// </summary>
		public const string MATERNITY_INSURANCE = "MATERNITY_INSURANCE";

		/// <summary>
		/// 字段：住房公积金(HOUSING_PROVIDENT_FUND)
		/// </summary>
		public const string HOUSING_PROVIDENT_FUND = "HOUSING_PROVIDENT_FUND";

		/// <summary>
		/// 字段：应发工资(WAGE_PAYABLE)
		/// </summary>
		public const string WAGE_PAYABLE = "WAGE_PAYABLE";

		/// <summary>
		/// 字段：个人所得税(INDIVIDUAL_INCOME_TAX)
		/// </summary>
		public const string INDIVIDUAL_INCOME_TAX = "INDIVIDUAL_INCOME_TAX";

		/// <summary>
		/// 字段：操作时间(OPERATE_DATE)
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 字段：操作员内码(OPERATE_USERID)
		/// </summary>
		public const string OPERATE_USERID = "OPERATE_USERID";

		/// <summary>
		/// 字段：操作员姓名(OPERATE_USER)
		/// </summary>
		public const string OPERATE_USER = "OPERATE_USER";

		/// <summary>
		/// 字段：备注(SALARY_DESC)
		/// </summary>
		public const string SALARY_DESC = "SALARY_DESC";


		/// <summary>
		/// 字段注释：内码(POSTSALARY_ID)
		/// </summary>
		public const string Comment_POSTSALARY_ID = "内码";

		/// <summary>
		/// 字段注释：岗位内码(POSITION_ID)
		/// </summary>
		public const string Comment_POSITION_ID = "岗位内码";

		/// <summary>
		/// 字段注释：职级(STAFF_RANK)
		/// </summary>
		public const string Comment_STAFF_RANK = "职级";

		/// <summary>
		/// 字段注释：档级(GRADE)
		/// </summary>
		public const string Comment_GRADE = "档级";

		/// <summary>
		/// 字段注释：基本工资(BASE_PAY)
		/// </summary>
		public const string Comment_BASE_PAY = "基本工资";

		/// <summary>
		/// 字段注释：绩效工资(MERIT_PAY)
		/// </summary>
		public const string Comment_MERIT_PAY = "绩效工资";

		/// <summary>
		/// 字段注释：补贴福利(WELFARE_ALLOWANCE)
		/// </summary>
		public const string Comment_WELFARE_ALLOWANCE = "补贴福利";

		/// <summary>
		/// 字段注释：养老保险(ENDOWMENT_INSURANCE)
		/// </summary>
		public const string Comment_ENDOWMENT_INSURANCE = "养老保险";

		/// <summary>
		/// 字段注释：医疗保险(MEDICAL_INSURANCE)
		/// </summary>
		public const string Comment_MEDICAL_INSURANCE = "医疗保险";

		/// <summary>
		/// 字段注释：失业保险(UNEMPLOYMENT_INSURANCE)
		/// </summary>
		public const string Comment_UNEMPLOYMENT_INSURANCE = "失业保险";

		/// <summary>
		/// 字段注释：工伤保险(EMPLOYMENT_INJURY_INSURANCE)
		/// </summary>
		public const string Comment_EMPLOYMENT_INJURY_INSURANCE = "工伤保险";

		/// <summary>
		/// 字段注释：生育保险(MATERNITY_INSURANCE)
		/// </summary>
		public const string Comment_MATERNITY_INSURANCE = "生育保险";

		/// <summary>
		/// 字段注释：住房公积金(HOUSING_PROVIDENT_FUND)
		/// </summary>
		public const string Comment_HOUSING_PROVIDENT_FUND = "住房公积金";

		/// <summary>
		/// 字段注释：应发工资(WAGE_PAYABLE)
		/// </summary>
		public const string Comment_WAGE_PAYABLE = "应发工资";

		/// <summary>
		/// 字段注释：个人所得税(INDIVIDUAL_INCOME_TAX)
		/// </summary>
		public const string Comment_INDIVIDUAL_INCOME_TAX = "个人所得税";

		/// <summary>
		/// 字段注释：操作时间(OPERATE_DATE)
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 字段注释：操作员内码(OPERATE_USERID)
		/// </summary>
		public const string Comment_OPERATE_USERID = "操作员内码";

		/// <summary>
		/// 字段注释：操作员姓名(OPERATE_USER)
		/// </summary>
		public const string Comment_OPERATE_USER = "操作员姓名";

		/// <summary>
		/// 字段注释：备注(SALARY_DESC)
		/// </summary>
		public const string Comment_SALARY_DESC = "备注";

	}
}
