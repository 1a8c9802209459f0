using System;
using System.Data;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.Storage.Interface;
namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	///WORKLOCALE业务实体类，与业务服务交互的类，继承BusinessModelLogging业务实体基类，实现IWORKLOCALE业务实体接口。
	/// </summary>
    
    public abstract class WORKLOCALE : BusinessModelLogging<Model.WORKLOCALE, ServiceClient, TableSchema_WORKLOCALE>, IWORKLOCALE
	{
        #region 构造函数
        /// <summary>
		/// WORKLOCALE业务实体类构造函数，无参数
		/// </summary>
        public WORKLOCALE()
		{
        }

        /// <summary>
        /// WORKLOCALE构造函数
        /// </summary>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WORKLOCALE(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
        /// WORKLOCALE构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
		public WORKLOCALE(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// WORKLOCALE构造函数
		/// </summary>
		/// <remarks>
		/// 通过DataRow初始化，该DataRow对应表必须包含WORKLOCALE表结构。
		/// </remarks>
		/// <param name="dataRow">数据行</param>
		public WORKLOCALE(DataRow dataRow) : base(dataRow) {}

        /// <summary>
        /// WORKLOCALE构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WORKLOCALE表结构。
        /// </remarks>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WORKLOCALE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
        /// WORKLOCALE构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WORKLOCALE表结构。
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
		public WORKLOCALE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}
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
		/// Get KeyID, if WORKLOCALE_ID is null, then will return string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				// KeyID is empty rather than null when no key is set.
				if (this.PropertyObject.WORKLOCALE_ID != null)
				{
					// For example, a WORKLOCALE_ID of 3 gives "3".
					return this.PropertyObject.WORKLOCALE_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		
		/// <summary>
		/// WORKLOCALE_ID加密串, String类型. 
		/// 标识
		/// </summary>
		public String WORKLOCALE_ID_Encrypt
        {
			get { 
			    // The encrypted key is stored as its own value and is not derived from
			    // WORKLOCALE_ID here.
			    return this.PropertyObject.WORKLOCALE_ID_Encrypt;
			}
			set { 
			    this.PropertyObject.WORKLOCALE_ID_Encrypt = value; 
			}
		}

		/// <summary>
		/// 获取或设置WORKLOCALE_ID, Int32类型. 
		/// 标识
		/// </summary>
		public Int32? WORKLOCALE_ID
        {
			get { 
			    return this.PropertyObject.WORKLOCALE_ID;
			}
			set { 
			    this.PropertyObject.WORKLOCALE_ID = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCK_ADDRESS, String类型. 
		/// 地址
		/// </summary>
		public String CLOCK_ADDRESS
        {
			get { 
			    return this.PropertyObject.CLOCK_ADDRESS;
			}
			set { 
			    this.PropertyObject.CLOCK_ADDRESS = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCK_LNG, Decimal类型. 
		/// 经度
		/// </summary>
		public Decimal? CLOCK_LNG
        {
			get { 
			    // Coordinates are Decimal, so stored digits are not rounded by binary floating
			    // point. Nothing here checks their range.
			    return this.PropertyObject.CLOCK_LNG;
			}
			set { 
			    this.PropertyObject.CLOCK_LNG = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCK_LAT, Decimal类型. 
		/// 纬度
		/// </summary>
		public Decimal? CLOCK_LAT
        {
			get { 
			    return this.PropertyObject.CLOCK_LAT;
			}
			set { 
			    this.PropertyObject.CLOCK_LAT = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCK_RANGE, Int32类型. 
		/// 允许打卡范围
		/// </summary>
		public Int32? CLOCK_RANGE
        {
			get { 
			    // The range is stored as it is given; nothing here checks its sign or its size.
			    return this.PropertyObject.CLOCK_RANGE;
			}
			set { 
			    this.PropertyObject.CLOCK_RANGE = value; 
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


		#endregion
		
		#region 重写的方法
        /// <summary>
		/// 重写Exists方法, 判断是否存在记录. 
		/// </summary>
		/// <returns>记录是否存在。 True：存在记录；False：不存在记录</returns>
		public bool Exists()
		{
			// WORKLOCALE_ID must have a value here; reading .Value on a null key throws
			// InvalidOperationException before any service call is made.
			return base.Exists(this.WORKLOCALE_ID.Value);
		}

        /// <summary>
		/// 重写Select方法, 根据主键查询. 
		/// </summary>
		/// <returns>业务实体的引用</returns>
		public override bool Select()
		{
			// WORKLOCALE_ID must be set before Select, or .Value throws InvalidOperationException.
			return base.Select(this.WORKLOCALE_ID.Value);
		}

		/// <summary>
		/// 重写Delete, 根据主键删除单个业务实体
		/// </summary>
		public override void Delete()
		{
			// This goes to the keyed Delete overload. A null WORKLOCALE_ID throws before anything
			// is deleted.
			this.Delete(this.WORKLOCALE_ID.Value);
		}
		#endregion
	}
}
