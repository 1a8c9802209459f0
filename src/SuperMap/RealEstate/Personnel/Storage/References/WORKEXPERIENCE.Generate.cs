using System;
using System.Data;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.Storage.Interface;
namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	///WORKEXPERIENCE业务实体类，与业务服务交互的类，继承BusinessModelLogging业务实体基类，实现IWORKEXPERIENCE业务实体接口。
	/// </summary>
    
    public abstract class WORKEXPERIENCE : BusinessModelLogging<Model.WORKEXPERIENCE, ServiceClient, TableSchema_WORKEXPERIENCE>, IWORKEXPERIENCE
	{
        #region 构造函数
        /// <summary>
		/// WORKEXPERIENCE业务实体类构造函数，无参数
		/// </summary>
        public WORKEXPERIENCE()
		{
        }

        /// <summary>
        /// WORKEXPERIENCE构造函数
        /// </summary>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WORKEXPERIENCE(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
        /// WORKEXPERIENCE构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
		public WORKEXPERIENCE(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// WORKEXPERIENCE构造函数
		/// </summary>
		/// <remarks>
		/// 通过DataRow初始化，该DataRow对应表必须包含WORKEXPERIENCE表结构。
		/// </remarks>
		/// <param name="dataRow">数据行</param>
		public WORKEXPERIENCE(DataRow dataRow) : base(dataRow) {}

        /// <summary>
        /// WORKEXPERIENCE构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WORKEXPERIENCE表结构。
        /// </remarks>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WORKEXPERIENCE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
        /// WORKEXPERIENCE构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WORKEXPERIENCE表结构。
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
		public WORKEXPERIENCE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}
		#endregion
		
		
		#region 方法
        /// <summary>
        /// 创建带证书的服务端调用客户端
        /// </summary>
        /// <returns>带证书的服务端调用客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a new client, so no channel state is shared between calls.
            ServiceClient client = new ServiceClient();      
            // The client certificate is attached before the endpoint address is replaced, so the
            // returned client carries both.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the endpoint configured for ServiceClient, so the
            // configured binding and contract stay in place.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
		
		//属性代码。
		#region 属性
		/// <summary>
		/// Get KeyID, if WORKEXPERIENCE_ID is null, then will return string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				// KeyID is empty rather than null when no key is set.
				if (this.PropertyObject.WORKEXPERIENCE_ID != null)
				{
					// For example, a WORKEXPERIENCE_ID of 15 gives "15".
					return this.PropertyObject.WORKEXPERIENCE_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		
		/// <summary>
		/// WORKEXPERIENCE_ID加密串, String类型. 
		/// 标识码
		/// </summary>
		public String WORKEXPERIENCE_ID_Encrypt
        {
			get { 
			    // The encrypted key is stored as its own value and is not derived from
			    // WORKEXPERIENCE_ID here.
			    return this.PropertyObject.WORKEXPERIENCE_ID_Encrypt;
			}
			set { 
			    this.PropertyObject.WORKEXPERIENCE_ID_Encrypt = value; 
			}
		}

		/// <summary>
		/// 获取或设置WORKEXPERIENCE_ID, Int32类型. 
		/// 标识码
		/// </summary>
		public Int32? WORKEXPERIENCE_ID
        {
			get { 
			    return this.PropertyObject.WORKEXPERIENCE_ID;
			}
			set { 
			    this.PropertyObject.WORKEXPERIENCE_ID = value; 
			}
		}


		/// <summary>
		/// 获取或设置STAFF_ID, Int32类型. 
		/// 员工
		/// </summary>
		public Int32? STAFF_ID
        {
			get { 
			    return this.PropertyObject.STAFF_ID;
			}
			set { 
			    this.PropertyObject.STAFF_ID = value; 
			}
		}


		/// <summary>
		/// 获取或设置STARTTIME, DateTime类型. 
		/// 开始时间
		/// </summary>
		public DateTime? STARTTIME
        {
			get { 
			    // Nothing here checks that STARTTIME comes before ENDTIME. Either one may be null.
			    return this.PropertyObject.STARTTIME;
			}
			set { 
			    this.PropertyObject.STARTTIME = value; 
			}
		}


		/// <summary>
		/// 获取或设置ENDTIME, DateTime类型. 
		/// 结束时间
		/// </summary>
		public DateTime? ENDTIME
        {
			get { 
			    // A null ENDTIME is passed through as it is, with no default put in its place.
			    return this.PropertyObject.ENDTIME;
			}
			set { 
			    this.PropertyObject.ENDTIME = value; 
			}
		}


		/// <summary>
		/// 获取或设置DEPARTMENT, String类型. 
		/// 部门
		/// </summary>
		public String DEPARTMENT
        {
			get { 
			    return this.PropertyObject.DEPARTMENT;
			}
			set { 
			    this.PropertyObject.DEPARTMENT = value; 
			}
		}


		/// <summary>
		/// 获取或设置POST, String类型. 
		/// 职位
		/// </summary>
		public String POST
        {
			get { 
			    return this.PropertyObject.POST;
			}
			set { 
			    this.PropertyObject.POST = value; 
			}
		}


		/// <summary>
		/// 获取或设置RANK, String类型. 
		/// 职级
		/// </summary>
		public String RANK
        {
			get { 
			    return this.PropertyObject.RANK;
			}
			set { 
			    this.PropertyObject.RANK = value; 
			}
		}


		/// <summary>
		/// 获取或设置COMPANY_NAME, String类型. 
		/// 公司全称
		/// </summary>
		public String COMPANY_NAME
        {
			get { 
			    return this.PropertyObject.COMPANY_NAME;
			}
			set { 
			    this.PropertyObject.COMPANY_NAME = value; 
			}
		}


		/// <summary>
		/// 获取或设置WITNESS, String类型. 
		/// 证明人
		/// </summary>
		public String WITNESS
        {
			get { 
			    return this.PropertyObject.WITNESS;
			}
			set { 
			    this.PropertyObject.WITNESS = value; 
			}
		}


		/// <summary>
		/// 获取或设置WITNESS_PHONE, String类型. 
		/// 证明人联系方式
		/// </summary>
		public String WITNESS_PHONE
        {
			get { 
			    return this.PropertyObject.WITNESS_PHONE;
			}
			set { 
			    this.PropertyObject.WITNESS_PHONE = value; 
			}
		}


		/// <summary>
		/// 获取或设置OPERATE_DATE, DateTime类型. 
		/// 创建日期
		/// </summary>
		public DateTime? OPERATE_DATE
        {
			get { 
			    return this.PropertyObject.OPERATE_DATE;
			}
			set { 
			    this.PropertyObject.OPERATE_DATE = value; 
			}
		}


		/// <summary>
		/// 获取或设置OPERATE_USERID, Int32类型. 
		/// 创建用户
		/// </summary>
		public Int32? OPERATE_USERID
        {
			get { 
			    // OPERATE_USERID and OPERATE_USER are set separately, and nothing here keeps the
			    // id and the name matched.
			    return this.PropertyObject.OPERATE_USERID;
			}
			set { 
			    this.PropertyObject.OPERATE_USERID = value; 
			}
		}


		/// <summary>
		/// 获取或设置OPERATE_USER, String类型. 
		/// 创建用户
		/// </summary>
		public String OPERATE_USER
        {
			get { 
			    return this.PropertyObject.OPERATE_USER;
			}
			set { 
			    this.PropertyObject.OPERATE_USER = value; 
			}
		}


		/// <summary>
		/// 获取或设置WORKEXPERIENCE_DESC, String类型. 
		/// 描述
		/// </summary>
		public String WORKEXPERIENCE_DESC
        {
			get { 
			    return this.PropertyObject.WORKEXPERIENCE_DESC;
			}
			set { 
			    this.PropertyObject.WORKEXPERIENCE_DESC = value; 
			}
		}


		#endregion
		
		#region 重写的方法
        /// <summary>
		/// 重写Exists方法, 判断是否存在记录. 
		/// </summary>
		/// <returns>记录是否存在。 True：存在记录；False：不存在记录</returns>
		public bool Exists()
		{
			// WORKEXPERIENCE_ID must have a value here; reading .Value on a null key throws
			// InvalidOperationException before any service call is made.
			return base.Exists(this.WORKEXPERIENCE_ID.Value);
		}

        /// <summary>
		/// 重写Select方法, 根据主键查询. 
		/// </summary>
		/// <returns>业务实体的引用</returns>
		public override bool Select()
		{
			// WORKEXPERIENCE_ID must be set before Select, or .Value throws
			// InvalidOperationException.
			return base.Select(this.WORKEXPERIENCE_ID.Value);
		}

		/// <summary>
		/// 重写Delete, 根据主键删除单个业务实体
		/// </summary>
		public override void Delete()
		{
			// This goes to the keyed Delete overload. A null WORKEXPERIENCE_ID throws before
			// anything is deleted.
			this.Delete(this.WORKEXPERIENCE_ID.Value);
		}
		#endregion
	}
}
