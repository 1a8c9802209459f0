using System;
using System.Data;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.Storage.Interface;
namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	///WORKSHIFT业务实体类，与业务服务交互的类，继承BusinessModelLogging业务实体基类，实现IWORKSHIFT业务实体接口。
	/// </summary>
    
    public abstract class WORKSHIFT : BusinessModelLogging<Model.WORKSHIFT, ServiceClient, TableSchema_WORKSHIFT>, IWORKSHIFT
	{
        #region 构造函数
        /// <summary>
		/// WORKSHIFT业务实体类构造函数，无参数
		/// </summary>
        public WORKSHIFT()
		{
        }

        /// <summary>
        /// WORKSHIFT构造函数
        /// </summary>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WORKSHIFT(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
        /// WORKSHIFT构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
		public WORKSHIFT(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// WORKSHIFT构造函数
		/// </summary>
		/// <remarks>
		/// 通过DataRow初始化，该DataRow对应表必须包含WORKSHIFT表结构。
		/// </remarks>
		/// <param name="dataRow">数据行</param>
		public WORKSHIFT(DataRow dataRow) : base(dataRow) {}

        /// <summary>
        /// WORKSHIFT构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WORKSHIFT表结构。
        /// </remarks>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WORKSHIFT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
        /// WORKSHIFT构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WORKSHIFT表结构。
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
		public WORKSHIFT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}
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
		/// 获取或设置CREATE_STAFF_NAME, String类型. 
		/// 创建人姓名
		/// </summary>
		public String CREATE_STAFF_NAME
        {
			get { 
			    // The creator name is kept apart from CREATE_STAFF_ID, and nothing here keeps the
			    // two matched.
			    return this.PropertyObject.CREATE_STAFF_NAME;
			}
			set { 
			    this.PropertyObject.CREATE_STAFF_NAME = value; 
			}
		}

		/// <summary>
		/// 获取或设置CREATE_DATE, DateTime类型. 
		/// 创建时间
		/// </summary>
		public DateTime? CREATE_DATE
        {
			get { 
			    return this.PropertyObject.CREATE_DATE;
			}
			set { 
			    this.PropertyObject.CREATE_DATE = value; 
			}
		}


		/// <summary>
		/// 获取或设置UPDATE_STAFF_ID, Int32类型. 
		/// 更新人ID
		/// </summary>
		public Int32? UPDATE_STAFF_ID
        {
			get { 
			    return this.PropertyObject.UPDATE_STAFF_ID;
			}
			set { 
			    this.PropertyObject.UPDATE_STAFF_ID = value; 
			}
		}


		/// <summary>
		/// 获取或设置UPDATE_STAFF_NAME, String类型. 
		/// 更新人姓名
		/// </summary>
		public String UPDATE_STAFF_NAME
        {
			get { 
			    return this.PropertyObject.UPDATE_STAFF_NAME;
			}
			set { 
			    this.PropertyObject.UPDATE_STAFF_NAME = value; 
			}
		}


		/// <summary>
		/// 获取或设置UPDATE_DATE, DateTime类型. 
		/// 更新时间
		/// </summary>
		public DateTime? UPDATE_DATE
        {
			get { 
			    return this.PropertyObject.UPDATE_DATE;
			}
			set { 
			    this.PropertyObject.UPDATE_DATE = value; 
			}
		}


		/// <summary>
		/// Get KeyID, if WORKSHIFT_ID is null, then will return string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				// KeyID is empty rather than null when no key is set.
				if (this.PropertyObject.WORKSHIFT_ID != null)
				{
					// For example, a WORKSHIFT_ID of 2 gives "2".
					return this.PropertyObject.WORKSHIFT_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		
		/// <summary>
		/// WORKSHIFT_ID加密串, String类型. 
		/// 班次标识
		/// </summary>
		public String WORKSHIFT_ID_Encrypt
        {
			get { 
			    // The encrypted key is stored as its own value and is not derived from
			    // WORKSHIFT_ID here.
			    return this.PropertyObject.WORKSHIFT_ID_Encrypt;
			}
			set { 
			    this.PropertyObject.WORKSHIFT_ID_Encrypt = value; 
			}
		}

		/// <summary>
		/// 获取或设置WORKSHIFT_ID, Int32类型. 
		/// 班次标识
		/// </summary>
		public Int32? WORKSHIFT_ID
        {
			get { 
			    return this.PropertyObject.WORKSHIFT_ID;
			}
			set { 
			    this.PropertyObject.WORKSHIFT_ID = value; 
			}
		}


		/// <summary>
		/// 获取或设置WORKSHIFT_NAME, String类型. 
		/// 班次名称
		/// </summary>
		public String WORKSHIFT_NAME
        {
			get { 
			    return this.PropertyObject.WORKSHIFT_NAME;
			}
			set { 
			    this.PropertyObject.WORKSHIFT_NAME = value; 
			}
		}


		/// <summary>
		/// 获取或设置AM_STARTTIME, String类型. 
		/// 上午上班时间
		/// </summary>
		public String AM_STARTTIME
        {
			get { 
			    // Shift times are plain strings. They are not parsed or checked for order here, so
			    // format and sequence depend on whatever writes them.
			    return this.PropertyObject.AM_STARTTIME;
			}
			set { 
			    this.PropertyObject.AM_STARTTIME = value; 
			}
		}


		/// <summary>
		/// 获取或设置AM_ENDTIME, String类型. 
		/// 上午结束时间
		/// </summary>
		public String AM_ENDTIME
        {
			get { 
			    return this.PropertyObject.AM_ENDTIME;
			}
			set { 
			    this.PropertyObject.AM_ENDTIME = value; 
			}
		}


		/// <summary>
		/// 获取或设置PM_STARTTIME, String类型. 
		/// 下午上班时间
		/// </summary>
		public String PM_STARTTIME
        {
			get { 
			    return this.PropertyObject.PM_STARTTIME;
			}
			set { 
			    this.PropertyObject.PM_STARTTIME = value; 
			}
		}


		/// <summary>
		/// 获取或设置PM_ENDTIME, String类型. 
		/// 下午下班时间
		/// </summary>
		public String PM_ENDTIME
        {
			get { 
			    // Nothing here checks that PM_ENDTIME falls after PM_STARTTIME.
			    return this.PropertyObject.PM_ENDTIME;
			}
			set { 
			    this.PropertyObject.PM_ENDTIME = value; 
			}
		}


		/// <summary>
		/// 获取或设置IS_ENABLE, Int32类型. 
		/// 是否启用
		/// </summary>
		public Int32? IS_ENABLE
        {
			get { 
			    // This is an Int32 flag, not a bool, so any integer value is accepted.
			    return this.PropertyObject.IS_ENABLE;
			}
			set { 
			    this.PropertyObject.IS_ENABLE = value; 
			}
		}


		/// <summary>
		/// 获取或设置CREATE_STAFF_ID, Int32类型. 
		/// 创建人ID
		/// </summary>
		public Int32? CREATE_STAFF_ID
        {
			get { 
			    return this.PropertyObject.CREATE_STAFF_ID;
			}
			set { 
			    this.PropertyObject.CREATE_STAFF_ID = value; 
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
			// WORKSHIFT_ID must have a value here; reading .Value on a null key throws
			// InvalidOperationException before any service call is made.
			return base.Exists(this.WORKSHIFT_ID.Value);
		}

        /// <summary>
		/// 重写Select方法, 根据主键查询. 
		/// </summary>
		/// <returns>业务实体的引用</returns>
		public override bool Select()
		{
			// WORKSHIFT_ID must be set before Select, or .Value throws InvalidOperationException.
			return base.Select(this.WORKSHIFT_ID.Value);
		}

		/// <summary>
		/// 重写Delete, 根据主键删除单个业务实体
		/// </summary>
		public override void Delete()
		{
			// This goes to the keyed Delete overload. A null WORKSHIFT_ID throws before anything
			// is deleted.
			this.Delete(this.WORKSHIFT_ID.Value);
		}
		#endregion
	}
}
