/*
 * Wraps one salary-template record over the inherited PropertyObject. Each template has a type in
 * SALARYTEMPLATE_TYPE, an integer value and a ratio. Its key SALARYTEMPLATE_ID feeds KeyID and is
 * passed by Exists, Select and Delete to inherited keyed overloads.
 * CreateServerClientWithCertficate supplies a new ServiceClient that carries a client certificate
 * and uses the deployment's address.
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
	/// The class is abstract, and its generic arguments name the SALARYTEMPLATE model,
	/// ServiceClient and TableSchema_SALARYTEMPLATE. The members below implement ISALARYTEMPLATE.
	/// </summary>
	public abstract class SALARYTEMPLATE : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.SALARYTEMPLATE, ServiceClient, TableSchema_SALARYTEMPLATE>, ISALARYTEMPLATE
	{
		/// <summary>
		/// All six constructors forward to the base, and the key must be in PropertyObject before
		/// the keyed methods are used.
		/// </summary>
		public SALARYTEMPLATE() : base() { }
		public SALARYTEMPLATE(IBusinessModel outer) : base(outer) { }
		public SALARYTEMPLATE(Transaction transaction) : base(transaction) { }
		public SALARYTEMPLATE(DataRow dataRow) : base(dataRow) { }
		public SALARYTEMPLATE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public SALARYTEMPLATE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		#region Other Methods

		/// <summary>
		/// Builds a new client on each call: the certificate goes on first, then the helper
		/// recomputes the endpoint address from the client's configured endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new ServiceClient();
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
		#endregion

		#region Attributes
		
        /// <summary>
        /// For SALARYTEMPLATE_ID 3 this returns "3". With no key it returns string.Empty instead of
        /// throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SALARYTEMPLATE_ID.HasValue)
                {
                    return PropertyObject.SALARYTEMPLATE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
		
		/// <summary>
		/// 模板ID加密
		/// </summary>
		public global::System.String SALARYTEMPLATE_ID_Encrypt
		{
			get { return PropertyObject.SALARYTEMPLATE_ID_Encrypt; }
			set { PropertyObject.SALARYTEMPLATE_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// Key:工资模板ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> SALARYTEMPLATE_ID
		{
			get { return PropertyObject.SALARYTEMPLATE_ID; }
			set { PropertyObject.SALARYTEMPLATE_ID = value; }
		}
		
		/// <summary>
		/// 工资模板类型,枚举值:
		/// 0 免税金额
		/// 1 伙食津贴
		/// 2 其他补助
		/// </summary>
		public global::System.Nullable<global::System.Int32> SALARYTEMPLATE_TYPE
		{
			// The setter accepts any Int32 or null and doesn't check the value against the three
			// listed types.
			get { return PropertyObject.SALARYTEMPLATE_TYPE; }
			set { PropertyObject.SALARYTEMPLATE_TYPE = value; }
		}
		
		/// <summary>
		/// 工资模板名称
		/// </summary>
		public global::System.String SALARYTEMPLATE_NAME
		{
			get { return PropertyObject.SALARYTEMPLATE_NAME; }
			set { PropertyObject.SALARYTEMPLATE_NAME = value; }
		}
		
		/// <summary>
		/// 工资模板值
		/// </summary>
		public global::System.Nullable<global::System.Int32> SALARYTEMPLATE_VALUE
		{
			// The value is an Int32 while the ratio is a Double, so a fractional amount can only
			// be held in SALARYTEMPLATE_RATIO.
			get { return PropertyObject.SALARYTEMPLATE_VALUE; }
			set { PropertyObject.SALARYTEMPLATE_VALUE = value; }
		}
		
		/// <summary>
		/// 工资模板比例
		/// </summary>
		public global::System.Nullable<global::System.Double> SALARYTEMPLATE_RATIO
		{
			get { return PropertyObject.SALARYTEMPLATE_RATIO; }
			set { PropertyObject.SALARYTEMPLATE_RATIO = value; }
		}
		
		/// <summary>
		/// 创建人员ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> CREATE_STAFF_ID
		{
			get { return PropertyObject.CREATE_STAFF_ID; }
			set { PropertyObject.CREATE_STAFF_ID = value; }
		}
		
		/// <summary>
		/// 创建人员姓名
		/// </summary>
		public global::System.String CREATE_STAFF_NAME
		{
			get { return PropertyObject.CREATE_STAFF_NAME; }
			set { PropertyObject.CREATE_STAFF_NAME = value; }
		}
		
		/// <summary>
		/// 创建时间
		/// </summary>
		public global::System.Nullable<global::System.DateTime> CREATE_DATE
		{
			// The audit fields are stored as given, and this class doesn't stamp creation or
			// update times itself.
			get { return PropertyObject.CREATE_DATE; }
			set { PropertyObject.CREATE_DATE = value; }
		}
		
		/// <summary>
		/// 更新人员ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> UPDATE_STAFF_ID
		{
			get { return PropertyObject.UPDATE_STAFF_ID; }
			set { PropertyObject.UPDATE_STAFF_ID = value; }
		}
		
		/// <summary>
		/// 更新人员姓名
		/// </summary>
		public global::System.String UPDATE_STAFF_NAME
		{
			get { return PropertyObject.UPDATE_STAFF_NAME; }
			set { PropertyObject.UPDATE_STAFF_NAME = value; }
		}
		
		/// <summary>
		/// 更新时间
		/// </summary>
		public global::System.Nullable<global::System.DateTime> UPDATE_DATE
		{
			get { return PropertyObject.UPDATE_DATE; }
			set { PropertyObject.UPDATE_DATE = value; }
		}		
		#endregion

		#region Exists
		/// <summary>
		/// 记录是否存在
		/// </summary>
		public bool Exists()
		{
			// Uses SALARYTEMPLATE_ID.Value, which throws InvalidOperationException when the key is
			// null.
			return Exists(this.SALARYTEMPLATE_ID.Value);
		}
		#endregion
		#region Select
		/// <summary>
		/// 查询记录
		/// </summary>
		public override bool Select()
		{
			// Loads the record through the inherited keyed Select and returns its result. The same
			// null-key rule applies.
			return Select(this.SALARYTEMPLATE_ID.Value);
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// 删除当前的对象
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current key. With no key, this throws before the inherited Delete
			// runs.
			Delete(this.SALARYTEMPLATE_ID.Value);
		}
		#endregion
	}
}
