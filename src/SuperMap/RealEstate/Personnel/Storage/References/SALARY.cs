/*
 * Wraps one salary-slip record. Every property reads or writes the matching field of the inherited
 * PropertyObject, so the class keeps no state of its own. The record is keyed by SALARY_ID: KeyID
 * turns it into text, and Exists, Select and Delete pass its value to keyed overloads inherited
 * from BusinessModelLogging. Service access goes through CreateServerClientWithCertficate, which
 * builds a ServiceClient that carries a client certificate and uses an address from the deployment
 * helper. The class is abstract, so only derived types are created, through six constructors that
 * pass their arguments straight to the base.
 */
namespace SuperMap.RealEstate.Personnel.Storage.References
{
	using System;
	using System.Data;
	using SuperMap.RealEstate.Personnel.Storage.Model;
	using SuperMap.RealEstate.Personnel.Storage.Interface;
	using SuperMap.RealEstate.NetworkDeployed;
	using SuperMap.RealEstate.ServiceModel;

	/// <summary>
	/// The three type arguments tie this class to its model type, service client and table schema,
	/// and the public properties and methods below implement ISALARY.
	/// </summary>
	public abstract class SALARY : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.SALARY, ServiceClient, TableSchema_SALARY>, ISALARY
	{
		/// <summary>
		/// Each constructor hands its arguments unchanged to the matching base constructor. No
		/// constructor here assigns SALARY_ID, so the key must be in PropertyObject before Exists,
		/// Select or Delete is called, whether the caller or the base puts it there.
		/// </summary>
		public SALARY() : base() { }
		public SALARY(IBusinessModel outer) : base(outer) { }
		public SALARY(Transaction transaction) : base(transaction) { }
		public SALARY(DataRow dataRow) : base(dataRow) { }
		public SALARY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public SALARY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		#region Other Methods

		/// <summary>
		/// Creates a new client on every call instead of reusing one. It attaches the certificate
		/// first and then replaces the endpoint address with one computed from the client's own
		/// configured endpoint, so that endpoint must already exist once the ServiceClient
		/// constructor returns.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new ServiceClient();
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

			// The helper receives the whole endpoint object, not just its address, and its result
			// overwrites the address the client was constructed with.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
		#endregion

		#region Attributes
		
		/// <summary>
		/// 操作日期
		/// </summary>
		public global::System.Nullable<global::System.DateTime> OPERATE_DATE
		{
			// Like every property in this region, the getter and setter only forward to
			// PropertyObject, and nothing is validated, trimmed or converted on the way.
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}
		
		/// <summary>
		/// 操作用户ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> OPERATE_USERID
		{
			get { return PropertyObject.OPERATE_USERID; }
			set { PropertyObject.OPERATE_USERID = value; }
		}
		
		/// <summary>
		/// 操作用户
		/// </summary>
		public global::System.String OPERATE_USER
		{
			get { return PropertyObject.OPERATE_USER; }
			set { PropertyObject.OPERATE_USER = value; }
		}
		
		/// <summary>
		/// 修改记录
		/// </summary>
		public global::System.String MODIFY_RECORD
		{
			get { return PropertyObject.MODIFY_RECORD; }
			set { PropertyObject.MODIFY_RECORD = value; }
		}
		
		/// <summary>
		/// 工资单备注
		/// </summary>
		public global::System.String SALARY_DESC
		{
			get { return PropertyObject.SALARY_DESC; }
			set { PropertyObject.SALARY_DESC = value; }
		}
		
        /// <summary>
        /// Turns the nullable key into text, so SALARY_ID 1024 gives "1024". A record with no key
        /// gives string.Empty instead of throwing, unlike Exists, Select and Delete.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SALARY_ID.HasValue)
                {
                    return PropertyObject.SALARY_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
		
		/// <summary>
		/// 工资单ID加密
		/// </summary>
		public global::System.String SALARY_ID_Encrypt
		{
			get { return PropertyObject.SALARY_ID_Encrypt; }
			set { PropertyObject.SALARY_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// 工资单ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> SALARY_ID
		{
			get { return PropertyObject.SALARY_ID; }
			set { PropertyObject.SALARY_ID = value; }
		}
		
		/// <summary>
		/// 员工ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> STAFF_ID
		{
			get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }
		}
		
		/// <summary>
		/// 当月岗位  对象
		/// </summary>
		public global::System.Nullable<global::System.Int32> CURRENT_POSITION
		{
			get { return PropertyObject.CURRENT_POSITION; }
			set { PropertyObject.CURRENT_POSITION = value; }
		}
		
		/// <summary>
		/// 岗位月工资
		/// </summary>
		public global::System.String MONTHLY_WAGES
		{
			// This amount is stored as text, unlike the Double pay fields around it, so a caller
			// who combines it with them has to parse it first.
			get { return PropertyObject.MONTHLY_WAGES; }
			set { PropertyObject.MONTHLY_WAGES = value; }
		}
		
		/// <summary>
		/// 工资标识号
		/// </summary>
		public global::System.Nullable<global::System.Int32> WAGEMARK_ID
		{
			get { return PropertyObject.WAGEMARK_ID; }
			set { PropertyObject.WAGEMARK_ID = value; }
		}
		
		/// <summary>
		/// 下班次数
		/// </summary>
		public global::System.Nullable<global::System.Int32> PAY_TIMES
		{
			get { return PropertyObject.PAY_TIMES; }
			set { PropertyObject.PAY_TIMES = value; }
		}
		
		/// <summary>
		/// 基本工资
		/// </summary>
		public global::System.Nullable<global::System.Double> BASE_PAY
		{
			get { return PropertyObject.BASE_PAY; }
			set { PropertyObject.BASE_PAY = value; }
		}
		
		/// <summary>
		/// 绩效工资
		/// </summary>
		public global::System.Nullable<global::System.Double> MERIT_PAY
		{
			get { return PropertyObject.MERIT_PAY; }
			set { PropertyObject.MERIT_PAY = value; }
		}
		
		/// <summary>
		/// 加班工资
		/// </summary>
		public global::System.Nullable<global::System.Double> OVERTIME_PAY
		{
			get { return PropertyObject.OVERTIME_PAY; }
			set { PropertyObject.OVERTIME_PAY = value; }
		}
		
		/// <summary>
		/// 出勤天数
		/// </summary>
		public global::System.Nullable<global::System.Int16> ATTENDANCE
		{
			// ATTENDANCE and WAGE_LEVEL are Int16, so a value above 32767 can't be assigned
			// without an explicit conversion.
			get { return PropertyObject.ATTENDANCE; }
			set { PropertyObject.ATTENDANCE = value; }
		}
		
		/// <summary>
		/// 事假病假扣款
		/// </summary>
		public global::System.Nullable<global::System.Double> ABSENCE_PAY
		{
			get { return PropertyObject.ABSENCE_PAY; }
			set { PropertyObject.ABSENCE_PAY = value; }
		}
		
		/// <summary>
		/// 其他工资
		/// </summary>
		public global::System.Nullable<global::System.Double> OTHER_PAY
		{
			get { return PropertyObject.OTHER_PAY; }
			set { PropertyObject.OTHER_PAY = value; }
		}
		
		/// <summary>
		/// 福利补贴
		/// </summary>
		public global::System.Nullable<global::System.Double> WELFARE_ALLOWANCE
		{
			get { return PropertyObject.WELFARE_ALLOWANCE; }
			set { PropertyObject.WELFARE_ALLOWANCE = value; }
		}
		
		/// <summary>
		/// 应发工资
		/// </summary>
		public global::System.Nullable<global::System.Double> WAGE_PAYABLE
		{
			// The payable and net totals are stored as given. No property here derives them from
			// the pay, deduction or insurance fields, so whoever changes those fields must also
			// set these totals.
			get { return PropertyObject.WAGE_PAYABLE; }
			set { PropertyObject.WAGE_PAYABLE = value; }
		}
		
		/// <summary>
		/// 养老保险
		/// </summary>
		public global::System.Nullable<global::System.Double> ENDOWMENT_INSURANCE
		{
			get { return PropertyObject.ENDOWMENT_INSURANCE; }
			set { PropertyObject.ENDOWMENT_INSURANCE = value; }
		}
		
		/// <summary>
		/// 医疗保险
		/// </summary>
		public global::System.Nullable<global::System.Double> MEDICAL_INSURANCE
		{
			get { return PropertyObject.MEDICAL_INSURANCE; }
			set { PropertyObject.MEDICAL_INSURANCE = value; }
		}
		
		/// <summary>
		/// 失业保险
		/// </summary>
		public global::System.Nullable<global::System.Double> UNEMPLOYMENT_INSURANCE
		{
			get { return PropertyObject.UNEMPLOYMENT_INSURANCE; }
			set { PropertyObject.UNEMPLOYMENT_INSURANCE = value; }
		}
		
		/// <summary>
		/// 工伤保险
		/// </summary>
		public global::System.Nullable<global::System.Double> EMPLOYMENT_INJURY_INSURANCE
		{
			get { return PropertyObject.EMPLOYMENT_INJURY_INSURANCE; }
			set { PropertyObject.EMPLOYMENT_INJURY_INSURANCE = value; }
		}
		
		/// <summary>
		/// 生育保险
		/// </summary>
		public global::System.Nullable<global::System.Double> MATERNITY_INSURANCE
		{
			get { return PropertyObject.MATERNITY_INSURANCE; }
			set { PropertyObject.MATERNITY_INSURANCE = value; }
		}
		
		/// <summary>
		/// 住房公积金
		/// </summary>
		public global::System.Nullable<global::System.Double> HOUSING_PROVIDENT_FUND
		{
			get { return PropertyObject.HOUSING_PROVIDENT_FUND; }
			set { PropertyObject.HOUSING_PROVIDENT_FUND = value; }
		}
		
		/// <summary>
		/// 个人所得税
		/// </summary>
		public global::System.Nullable<global::System.Double> INDIVIDUAL_INCOME_TAX
		{
			get { return PropertyObject.INDIVIDUAL_INCOME_TAX; }
			set { PropertyObject.INDIVIDUAL_INCOME_TAX = value; }
		}
		
		/// <summary>
		/// 实发工资
		/// </summary>
		public global::System.Nullable<global::System.Double> REAL_WAGES
		{
			get { return PropertyObject.REAL_WAGES; }
			set { PropertyObject.REAL_WAGES = value; }
		}
		
		/// <summary>
		/// 考核月份
		/// </summary>
		public global::System.Nullable<global::System.DateTime> RELEASEDATE
		{
			get { return PropertyObject.RELEASEDATE; }
			set { PropertyObject.RELEASEDATE = value; }
		}
		
		/// <summary>
		/// 工资档次
		/// </summary>
		public global::System.Nullable<global::System.Int16> WAGE_LEVEL
		{
			get { return PropertyObject.WAGE_LEVEL; }
			set { PropertyObject.WAGE_LEVEL = value; }
		}		
		#endregion

		#region Exists
		/// <summary>
		/// 记录是否存在
		/// </summary>
		public bool Exists()
		{
			// Reads SALARY_ID.Value, which throws InvalidOperationException when the key is null,
			// so a new record must get its key before this check.
			return Exists(this.SALARY_ID.Value);
		}
		#endregion
		#region Select
		/// <summary>
		/// 查询记录
		/// </summary>
		public override bool Select()
		{
			// Loads the record by key through the inherited keyed overload and returns its result.
			// The same null-key rule as in Exists applies.
			return Select(this.SALARY_ID.Value);
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// 删除当前的对象
		/// </summary>
		public override void Delete()
		{
			// Passes the current key to the inherited keyed Delete. If SALARY_ID is null, this
			// throws before any deletion is attempted.
			Delete(this.SALARY_ID.Value);
		}
		#endregion
	}
}
