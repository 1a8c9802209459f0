/*
 * Wraps one service or labour contract record for a staff member as a forwarding layer over the
 * inherited PropertyObject. It holds state, type, expiry, reminder and upload-path fields.
 * SERVICECONTRACT_ID is the key that KeyID renders and that Exists, Select and Delete hand to
 * inherited keyed overloads. CreateServerClientWithCertficate gives each caller a new
 * ServiceClient that carries a client certificate and uses an address from the deployment helper.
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
	/// The class is abstract, and its generic arguments bind it to the SERVICECONTRACT model,
	/// ServiceClient and TableSchema_SERVICECONTRACT.
	/// </summary>
	public abstract class SERVICECONTRACT : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.SERVICECONTRACT, ServiceClient, TableSchema_SERVICECONTRACT>, ISERVICECONTRACT
	{
		/// <summary>
		/// The constructors pass their arguments straight to the base and set no fields here, so
		/// the key must be in PropertyObject before the keyed methods run.
		/// </summary>
		public SERVICECONTRACT() : base() { }
		public SERVICECONTRACT(IBusinessModel outer) : base(outer) { }
		public SERVICECONTRACT(Transaction transaction) : base(transaction) { }
		public SERVICECONTRACT(DataRow dataRow) : base(dataRow) { }
		public SERVICECONTRACT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public SERVICECONTRACT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		#region Other Methods

		/// <summary>
		/// Creates a new client on each call. The certificate is set first, then the endpoint
		/// address is overwritten with the helper's result for the configured endpoint.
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
        /// SERVICECONTRACT_ID 15 gives "15", and a record with no key gives string.Empty.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SERVICECONTRACT_ID.HasValue)
                {
                    return PropertyObject.SERVICECONTRACT_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
		
		/// <summary>
		/// 合同ID加密
		/// </summary>
		public global::System.String SERVICECONTRACT_ID_Encrypt
		{
			get { return PropertyObject.SERVICECONTRACT_ID_Encrypt; }
			set { PropertyObject.SERVICECONTRACT_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// 主键ID
		/// </summary>
		public global::System.Nullable<global::System.Int32> SERVICECONTRACT_ID
		{
			get { return PropertyObject.SERVICECONTRACT_ID; }
			set { PropertyObject.SERVICECONTRACT_ID = value; }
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
		/// 合同状态
		/// 枚举值:
		/// 1  有效合同
		/// 2  未启用合同
		/// 3  已作废合同
		/// 4  合同到期未续签
		/// </summary>
		public global::System.Nullable<global::System.Int16> SERVICECONTRACT_STATE
		{
			// The setter stores any Int16 or null, and the four listed states aren't enforced
			// here.
			get { return PropertyObject.SERVICECONTRACT_STATE; }
			set { PropertyObject.SERVICECONTRACT_STATE = value; }
		}
		
		/// <summary>
		/// 到期时间
		/// </summary>
		public global::System.Nullable<global::System.DateTime> EXPIRATION_DATE
		{
			// The expiry and reminder dates are separate stored values. Nothing here derives
			// REMINDER_DATE from EXPIRATION_DATE and REMINDER_MONTH, so callers must keep them
			// consistent.
			get { return PropertyObject.EXPIRATION_DATE; }
			set { PropertyObject.EXPIRATION_DATE = value; }
		}
		
		/// <summary>
		/// 提醒时间
		/// </summary>
		public global::System.Nullable<global::System.DateTime> REMINDER_DATE
		{
			get { return PropertyObject.REMINDER_DATE; }
			set { PropertyObject.REMINDER_DATE = value; }
		}
		
		/// <summary>
		/// 签订时间
		/// </summary>
		public global::System.Nullable<global::System.DateTime> SIGNING_TIME
		{
			get { return PropertyObject.SIGNING_TIME; }
			set { PropertyObject.SIGNING_TIME = value; }
		}
		
		/// <summary>
		/// 提前提醒月份
		/// </summary>
		public global::System.Nullable<global::System.Int16> REMINDER_MONTH
		{
			get { return PropertyObject.REMINDER_MONTH; }
			set { PropertyObject.REMINDER_MONTH = value; }
		}
		
		/// <summary>
		/// 上传路径
		/// </summary>
		public global::System.String SERVICECONTRACT_PATH
		{
			// The path is stored as plain text, and this class neither checks nor resolves it.
			get { return PropertyObject.SERVICECONTRACT_PATH; }
			set { PropertyObject.SERVICECONTRACT_PATH = value; }
		}
		
		/// <summary>
		/// 合同类型
		/// 枚举值:
		/// 1  劳动合同
		/// 2 服务协议
		/// </summary>
		public global::System.Nullable<global::System.Int16> CONTRACT_TYPE
		{
			// LABORCONTRACT_TYPE is stored independently, so its value is kept even when
			// CONTRACT_TYPE isn't the labour-contract value.
			get { return PropertyObject.CONTRACT_TYPE; }
			set { PropertyObject.CONTRACT_TYPE = value; }
		}
		
		/// <summary>
		/// 劳动合同类型
		/// 枚举值:、
		///  1 固定期限劳动合同、
		///  2 无固定期限劳动合同、
		///  3 以完成一定工作任务为期限的劳动合同、
		///  4 兼职劳动合同
		/// </summary>
		public global::System.Nullable<global::System.Int16> LABORCONTRACT_TYPE
		{
			get { return PropertyObject.LABORCONTRACT_TYPE; }
			set { PropertyObject.LABORCONTRACT_TYPE = value; }
		}
		
		/// <summary>
		/// 操作时间
		/// </summary>
		public global::System.Nullable<global::System.DateTime> OPERATE_DATE
		{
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
		/// 服务合同备注
		/// </summary>
		public global::System.String SERVICECONTRACT_DESC
		{
			get { return PropertyObject.SERVICECONTRACT_DESC; }
			set { PropertyObject.SERVICECONTRACT_DESC = value; }
		}		
		#endregion

		#region Exists
		/// <summary>
		/// 记录是否存在
		/// </summary>
		public bool Exists()
		{
			// Reads SERVICECONTRACT_ID.Value, which throws InvalidOperationException when the key
			// is null.
			return Exists(this.SERVICECONTRACT_ID.Value);
		}
		#endregion
		#region Select
		/// <summary>
		/// 查询记录
		/// </summary>
		public override bool Select()
		{
			// Loads the record through the inherited keyed Select and returns its result. A null
			// key throws first.
			return Select(this.SERVICECONTRACT_ID.Value);
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// 删除当前的对象
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current key through the inherited overload. A null key throws before
			// any deletion.
			Delete(this.SERVICECONTRACT_ID.Value);
		}
		#endregion
	}
}
