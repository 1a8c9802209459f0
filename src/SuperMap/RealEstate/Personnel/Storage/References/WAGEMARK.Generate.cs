using System;
using System.Data;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.Storage.Interface;
namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	///WAGEMARK业务实体类，与业务服务交互的类，继承BusinessModelLogging业务实体基类，实现IWAGEMARK业务实体接口。
	/// </summary>
    
    public abstract class WAGEMARK : BusinessModelLogging<Model.WAGEMARK, ServiceClient, TableSchema_WAGEMARK>, IWAGEMARK
	{
        #region 构造函数
        /// <summary>
		/// WAGEMARK业务实体类构造函数，无参数
		/// </summary>
        public WAGEMARK()
		{
        }

        /// <summary>
        /// WAGEMARK构造函数
        /// </summary>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WAGEMARK(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
        /// WAGEMARK构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
		public WAGEMARK(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// WAGEMARK构造函数
		/// </summary>
		/// <remarks>
		/// 通过DataRow初始化，该DataRow对应表必须包含WAGEMARK表结构。
		/// </remarks>
		/// <param name="dataRow">数据行</param>
		public WAGEMARK(DataRow dataRow) : base(dataRow) {}

        /// <summary>
        /// WAGEMARK构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WAGEMARK表结构。
        /// </remarks>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WAGEMARK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
        /// WAGEMARK构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WAGEMARK表结构。
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
		public WAGEMARK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}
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
		/// Get KeyID, if WAGEMARK_ID is null, then will return string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				// KeyID is empty rather than null when no key is set.
				if (this.PropertyObject.WAGEMARK_ID != null)
				{
					// For example, a WAGEMARK_ID of 7 gives "7".
					return this.PropertyObject.WAGEMARK_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		
		/// <summary>
		/// WAGEMARK_ID加密串, String类型. 
		/// 主键
		/// </summary>
		public String WAGEMARK_ID_Encrypt
        {
			get { 
			    // The encrypted key is stored as its own value and is not derived from WAGEMARK_ID
			    // here.
			    return this.PropertyObject.WAGEMARK_ID_Encrypt;
			}
			set { 
			    this.PropertyObject.WAGEMARK_ID_Encrypt = value; 
			}
		}

		/// <summary>
		/// 获取或设置WAGEMARK_ID, Int32类型. 
		/// 主键
		/// </summary>
		public Int32? WAGEMARK_ID
        {
			get { 
			    return this.PropertyObject.WAGEMARK_ID;
			}
			set { 
			    this.PropertyObject.WAGEMARK_ID = value; 
			}
		}


		/// <summary>
		/// 获取或设置WAGEMARK_NAME, String类型. 
		/// 名称
		/// </summary>
		public String WAGEMARK_NAME
        {
			get { 
			    return this.PropertyObject.WAGEMARK_NAME;
			}
			set { 
			    this.PropertyObject.WAGEMARK_NAME = value; 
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
		/// 获取或设置WAGEMARK_DESC, String类型. 
		/// 备注
		/// </summary>
		public String WAGEMARK_DESC
        {
			get { 
			    return this.PropertyObject.WAGEMARK_DESC;
			}
			set { 
			    this.PropertyObject.WAGEMARK_DESC = value; 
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
			// WAGEMARK_ID must have a value here; reading .Value on a null key throws
			// InvalidOperationException before any service call is made.
			return base.Exists(this.WAGEMARK_ID.Value);
		}

        /// <summary>
		/// 重写Select方法, 根据主键查询. 
		/// </summary>
		/// <returns>业务实体的引用</returns>
		public override bool Select()
		{
			// WAGEMARK_ID must be set before Select, or .Value throws InvalidOperationException.
			return base.Select(this.WAGEMARK_ID.Value);
		}

		/// <summary>
		/// 重写Delete, 根据主键删除单个业务实体
		/// </summary>
		public override void Delete()
		{
			// This goes to the keyed Delete overload. A null WAGEMARK_ID throws before anything is
			// deleted.
			this.Delete(this.WAGEMARK_ID.Value);
		}
		#endregion
	}
}
