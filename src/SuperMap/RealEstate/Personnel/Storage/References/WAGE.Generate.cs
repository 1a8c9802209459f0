using System;
using System.Data;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.Storage.Interface;
namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	///WAGE业务实体类，与业务服务交互的类，继承BusinessModelLogging业务实体基类，实现IWAGE业务实体接口。
	/// </summary>
    
    public abstract class WAGE : BusinessModelLogging<Model.WAGE, ServiceClient, TableSchema_WAGE>, IWAGE
	{
        #region 构造函数
        /// <summary>
		/// WAGE业务实体类构造函数，无参数
		/// </summary>
        public WAGE()
		{
        }

        /// <summary>
        /// WAGE构造函数
        /// </summary>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WAGE(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
        /// WAGE构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
		public WAGE(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// WAGE构造函数
		/// </summary>
		/// <remarks>
		/// 通过DataRow初始化，该DataRow对应表必须包含WAGE表结构。
		/// </remarks>
		/// <param name="dataRow">数据行</param>
		public WAGE(DataRow dataRow) : base(dataRow) {}

        /// <summary>
        /// WAGE构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WAGE表结构。
        /// </remarks>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
        /// WAGE构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WAGE表结构。
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
		public WAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}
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
		/// Get KeyID, if WAGE_ID is null, then will return string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				// KeyID is empty rather than null when no key is set, so callers can test it with
				// string.IsNullOrEmpty.
				if (this.PropertyObject.WAGE_ID != null)
				{
					// For example, a WAGE_ID of 42 gives "42".
					return this.PropertyObject.WAGE_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		
		/// <summary>
		/// WAGE_ID加密串, String类型. 
		/// 标识序列
		/// </summary>
		public String WAGE_ID_Encrypt
        {
			get { 
			    // The encrypted key is stored as its own value and is not derived from WAGE_ID
			    // here.
			    return this.PropertyObject.WAGE_ID_Encrypt;
			}
			set { 
			    this.PropertyObject.WAGE_ID_Encrypt = value; 
			}
		}

		/// <summary>
		/// 获取或设置WAGE_ID, Int32类型. 
		/// 标识序列
		/// </summary>
		public Int32? WAGE_ID
        {
			get { 
			    return this.PropertyObject.WAGE_ID;
			}
			set { 
			    this.PropertyObject.WAGE_ID = value; 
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
		/// 获取或设置WAGEMARK_ID, Int32类型. 
		/// 帐套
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
		/// 获取或设置SALARY_NAME, String类型. 
		/// 名称
		/// </summary>
		public String SALARY_NAME
        {
			get { 
			    return this.PropertyObject.SALARY_NAME;
			}
			set { 
			    this.PropertyObject.SALARY_NAME = value; 
			}
		}


		/// <summary>
		/// 获取或设置SALARY_TYPE, Int16类型. 
		/// 发放种类
		/// </summary>
		public Int16? SALARY_TYPE
        {
			get { 
			    // Nullable, so a salary kind that has not been set is null rather than 0.
			    return this.PropertyObject.SALARY_TYPE;
			}
			set { 
			    this.PropertyObject.SALARY_TYPE = value; 
			}
		}


		/// <summary>
		/// 获取或设置SALARY_AMOUNT, Double类型. 
		/// 金额
		/// </summary>
		public Double? SALARY_AMOUNT
        {
			get { 
			    // Stored as Double, so sums of amounts can carry small binary rounding
			    // differences.
			    return this.PropertyObject.SALARY_AMOUNT;
			}
			set { 
			    this.PropertyObject.SALARY_AMOUNT = value; 
			}
		}


		/// <summary>
		/// 获取或设置WAGE_DATE, DateTime类型. 
		/// 发放日期
		/// </summary>
		public DateTime? WAGE_DATE
        {
			get { 
			    return this.PropertyObject.WAGE_DATE;
			}
			set { 
			    this.PropertyObject.WAGE_DATE = value; 
			}
		}


		/// <summary>
		/// 获取或设置WAGE_YEAR, Int32类型. 
		/// 工资年份
		/// </summary>
		public Int32? WAGE_YEAR
        {
			get { 
			    // Year and month are kept apart from WAGE_DATE, and nothing here keeps them
			    // consistent with it.
			    return this.PropertyObject.WAGE_YEAR;
			}
			set { 
			    this.PropertyObject.WAGE_YEAR = value; 
			}
		}


		/// <summary>
		/// 获取或设置WAGE_MONTH, Int32类型. 
		/// 工资月份
		/// </summary>
		public Int32? WAGE_MONTH
        {
			get { 
			    return this.PropertyObject.WAGE_MONTH;
			}
			set { 
			    this.PropertyObject.WAGE_MONTH = value; 
			}
		}


		/// <summary>
		/// 获取或设置WAGE_DESC, String类型. 
		/// 备注
		/// </summary>
		public String WAGE_DESC
        {
			get { 
			    return this.PropertyObject.WAGE_DESC;
			}
			set { 
			    this.PropertyObject.WAGE_DESC = value; 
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
			// WAGE_ID must have a value here; reading .Value on a null key throws
			// InvalidOperationException before any service call is made.
			return base.Exists(this.WAGE_ID.Value);
		}

        /// <summary>
		/// 重写Select方法, 根据主键查询. 
		/// </summary>
		/// <returns>业务实体的引用</returns>
		public override bool Select()
		{
			// WAGE_ID must be set before Select, or .Value throws InvalidOperationException.
			return base.Select(this.WAGE_ID.Value);
		}

		/// <summary>
		/// 重写Delete, 根据主键删除单个业务实体
		/// </summary>
		public override void Delete()
		{
			// This goes to the keyed Delete overload. A null WAGE_ID throws before anything is
			// deleted.
			this.Delete(this.WAGE_ID.Value);
		}
		#endregion
	}
}
