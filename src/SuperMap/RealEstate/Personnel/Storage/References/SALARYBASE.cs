/*
 * Wraps one salary-baseline record as a thin layer over the inherited PropertyObject. It holds
 * minimum, seniority, position and meal amounts plus creator and updater details. SALARYBASE_ID is
 * the key: KeyID renders it as text, and Exists, Select and Delete pass its value to inherited
 * keyed overloads. CreateServerClientWithCertficate builds a new ServiceClient on each call, with
 * a client certificate and an address supplied by the deployment helper.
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
	/// The class is abstract, so it is used through derived types. Its generic arguments bind it to
	/// the SALARYBASE model, ServiceClient and TableSchema_SALARYBASE.
	/// </summary>
	public abstract class SALARYBASE : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.SALARYBASE, ServiceClient, TableSchema_SALARYBASE>, ISALARYBASE
	{
		/// <summary>
		/// The constructors only forward to the base. None of them assigns SALARYBASE_ID, so the
		/// key must reach PropertyObject before the keyed methods run.
		/// </summary>
		public SALARYBASE() : base() { }
		public SALARYBASE(IBusinessModel outer) : base(outer) { }
		public SALARYBASE(Transaction transaction) : base(transaction) { }
		public SALARYBASE(DataRow dataRow) : base(dataRow) { }
		public SALARYBASE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public SALARYBASE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		#region Other Methods

		/// <summary>
		/// Follows the same sequence as the other record types: create a new client, attach the
		/// certificate, then overwrite the endpoint address with the helper's result for the
		/// client's configured endpoint.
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
        /// Returns the key as a string, such as "7" for SALARYBASE_ID 7, or string.Empty while the
        /// record has no key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SALARYBASE_ID.HasValue)
                {
                    return PropertyObject.SALARYBASE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
		
		/// <summary>
		/// 工资基准ID加密
		/// </summary>
		public global::System.String SALARYBASE_ID_Encrypt
		{
			get { return PropertyObject.SALARYBASE_ID_Encrypt; }
			set { PropertyObject.SALARYBASE_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// 工资基准ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> SALARYBASE_ID
		{
			get { return PropertyObject.SALARYBASE_ID; }
			set { PropertyObject.SALARYBASE_ID = value; }
		}
		
		/// <summary>
		/// 最低工资
		/// </summary>
		public global::System.Nullable<global::System.Double> MINIMUM_SALARY
		{
			// The amounts in this region are nullable Doubles forwarded without checks, so null
			// means unset and negative values are kept as given.
			get { return PropertyObject.MINIMUM_SALARY; }
			set { PropertyObject.MINIMUM_SALARY = value; }
		}
		
		/// <summary>
		/// 工龄工资
		/// </summary>
		public global::System.Nullable<global::System.Double> SENIORITY_SALARY
		{
			get { return PropertyObject.SENIORITY_SALARY; }
			set { PropertyObject.SENIORITY_SALARY = value; }
		}
		
		/// <summary>
		/// 岗位工资
		/// </summary>
		public global::System.Nullable<global::System.Double> POSITION_SALARY
		{
			get { return PropertyObject.POSITION_SALARY; }
			set { PropertyObject.POSITION_SALARY = value; }
		}
		
		/// <summary>
		/// 午餐补助
		/// </summary>
		public global::System.Nullable<global::System.Double> MEAL_EXPENSE
		{
			get { return PropertyObject.MEAL_EXPENSE; }
			set { PropertyObject.MEAL_EXPENSE = value; }
		}
		
		/// <summary>
		/// 创建工资档次最低工资
		/// </summary>
		public global::System.Nullable<global::System.Double> ADVANCE_MINIMUM_SALARY
		{
			get { return PropertyObject.ADVANCE_MINIMUM_SALARY; }
			set { PropertyObject.ADVANCE_MINIMUM_SALARY = value; }
		}
		
		/// <summary>
		/// 绩效工资
		/// </summary>
		public global::System.Nullable<global::System.Double> ADVANCE_RESULTS_SALARY
		{
			get { return PropertyObject.ADVANCE_RESULTS_SALARY; }
			set { PropertyObject.ADVANCE_RESULTS_SALARY = value; }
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
		/// 创建人姓名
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
			// The creation and update fields are plain stored values. Nothing in this class fills
			// CREATE_DATE or UPDATE_DATE automatically, so callers must set them.
			get { return PropertyObject.CREATE_DATE; }
			set { PropertyObject.CREATE_DATE = value; }
		}
		
		/// <summary>
		/// 修改人员ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> UPDATE_STAFF_ID
		{
			get { return PropertyObject.UPDATE_STAFF_ID; }
			set { PropertyObject.UPDATE_STAFF_ID = value; }
		}
		
		/// <summary>
		/// 修改人员姓名
		/// </summary>
		public global::System.String UPDATE_STAFF_NAME
		{
			get { return PropertyObject.UPDATE_STAFF_NAME; }
			set { PropertyObject.UPDATE_STAFF_NAME = value; }
		}
		
		/// <summary>
		/// 修改时间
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
			// Reads SALARYBASE_ID.Value, so a null key throws InvalidOperationException here
			// instead of returning false.
			return Exists(this.SALARYBASE_ID.Value);
		}
		#endregion
		#region Select
		/// <summary>
		/// 查询记录
		/// </summary>
		public override bool Select()
		{
			// Delegates to the inherited keyed Select. A null key throws before any lookup
			// happens.
			return Select(this.SALARYBASE_ID.Value);
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// 删除当前的对象
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current key through the inherited overload. A null key throws before
			// the call is made.
			Delete(this.SALARYBASE_ID.Value);
		}
		#endregion
	}
}
