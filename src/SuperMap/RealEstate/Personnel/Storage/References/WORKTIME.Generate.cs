using System;
using System.Data;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.Storage.Interface;
namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	///WORKTIME业务实体类，与业务服务交互的类，继承BusinessModelLogging业务实体基类，实现IWORKTIME业务实体接口。
	/// </summary>
    
    public abstract class WORKTIME : BusinessModelLogging<Model.WORKTIME, ServiceClient, TableSchema_WORKTIME>, IWORKTIME
	{
        #region 构造函数
        /// <summary>
		/// WORKTIME业务实体类构造函数，无参数
		/// </summary>
        public WORKTIME()
		{
        }

        /// <summary>
        /// WORKTIME构造函数
        /// </summary>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WORKTIME(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
        /// WORKTIME构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
		public WORKTIME(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// WORKTIME构造函数
		/// </summary>
		/// <remarks>
		/// 通过DataRow初始化，该DataRow对应表必须包含WORKTIME表结构。
		/// </remarks>
		/// <param name="dataRow">数据行</param>
		public WORKTIME(DataRow dataRow) : base(dataRow) {}

        /// <summary>
        /// WORKTIME构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WORKTIME表结构。
        /// </remarks>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">外部的业务模型，如果是顶级的业务模型为null</param>
		public WORKTIME(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
        /// WORKTIME构造函数
        /// </summary>
        /// <remarks>
        /// 通过DataRow初始化，该DataRow对应表必须包含WORKTIME表结构。
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
		public WORKTIME(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}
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
		/// Get KeyID, if WORKTIME_ID is null, then will return string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				// KeyID is empty rather than null when no key is set.
				if (this.PropertyObject.WORKTIME_ID != null)
				{
					// For example, a WORKTIME_ID of 100 gives "100".
					return this.PropertyObject.WORKTIME_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		
		/// <summary>
		/// WORKTIME_ID加密串, String类型. 
		/// 标识
		/// </summary>
		public String WORKTIME_ID_Encrypt
        {
			get { 
			    // The encrypted key is stored as its own value and is not derived from WORKTIME_ID
			    // here.
			    return this.PropertyObject.WORKTIME_ID_Encrypt;
			}
			set { 
			    this.PropertyObject.WORKTIME_ID_Encrypt = value; 
			}
		}

		/// <summary>
		/// 获取或设置WORKTIME_ID, Int32类型. 
		/// 标识
		/// </summary>
		public Int32? WORKTIME_ID
        {
			get { 
			    return this.PropertyObject.WORKTIME_ID;
			}
			set { 
			    this.PropertyObject.WORKTIME_ID = value; 
			}
		}


		/// <summary>
		/// 获取或设置STAFF_ID, Int32类型. 
		/// 用户标识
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
		/// 获取或设置WORKSHIFT_ID, Int32类型. 
		/// 班次标识
		/// </summary>
		public Int32? WORKSHIFT_ID
        {
			get { 
			    // WORKSHIFT_NAME is held as a copy beside this id, and nothing here refreshes it
			    // when the shift is renamed.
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
		/// 获取或设置CLOCK_DATE, DateTime类型. 
		/// 打卡日期
		/// </summary>
		public DateTime? CLOCK_DATE
        {
			get { 
			    // The day a record belongs to is CLOCK_DATE, not the date part of CLOCK_IN or
			    // CLOCK_OUT. Nothing here keeps them on the same day.
			    return this.PropertyObject.CLOCK_DATE;
			}
			set { 
			    this.PropertyObject.CLOCK_DATE = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCKIN_TYPE, Int32类型. 
		/// 上班打卡类型
		/// 取值范围：
		/// 4：移动端考勤
		/// 10：视频会议
		/// 11：pc 端考勤
		/// </summary>
		public Int32? CLOCKIN_TYPE
        {
			get { 
			    // The type is stored as a bare Int32. Values outside 4, 10 and 11 are not rejected
			    // here.
			    return this.PropertyObject.CLOCKIN_TYPE;
			}
			set { 
			    this.PropertyObject.CLOCKIN_TYPE = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCK_IN, DateTime类型. 
		/// 上班打卡时间
		/// </summary>
		public DateTime? CLOCK_IN
        {
			get { 
			    return this.PropertyObject.CLOCK_IN;
			}
			set { 
			    this.PropertyObject.CLOCK_IN = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCKIN_RESULT, Int32类型. 
		/// 上班打卡结果
		/// 取值范围：
		/// -1：未打卡
		/// 0：正常
		/// 1：迟到
		/// 2：早退
		/// 3：缺卡
		/// 4：旷工
		/// 5：请假
		/// 6：出差
		/// </summary>
		public Int32? CLOCKIN_RESULT
        {
			get { 
			    // A result of -1 means not clocked in, which is different from null, meaning the
			    // result was never set. Values outside -1 to 6 are not rejected here.
			    return this.PropertyObject.CLOCKIN_RESULT;
			}
			set { 
			    this.PropertyObject.CLOCKIN_RESULT = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCKOUT_TYPE, Int32类型. 
		/// 下班打卡类型
		/// 取值范围：
		/// 4：移动端考勤
		/// 10：视频会议
		/// 11：pc 端考勤
		/// </summary>
		public Int32? CLOCKOUT_TYPE
        {
			get { 
			    // This uses the same codes as CLOCKIN_TYPE, and each direction is stored on its
			    // own.
			    return this.PropertyObject.CLOCKOUT_TYPE;
			}
			set { 
			    this.PropertyObject.CLOCKOUT_TYPE = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCK_OUT, DateTime类型. 
		/// 下班打卡时间
		/// </summary>
		public DateTime? CLOCK_OUT
        {
			get { 
			    // A null CLOCK_OUT can sit beside a CLOCKOUT_RESULT of -1. Nothing here ties the
			    // time and the result together.
			    return this.PropertyObject.CLOCK_OUT;
			}
			set { 
			    this.PropertyObject.CLOCK_OUT = value; 
			}
		}


		/// <summary>
		/// 获取或设置CLOCKOUT_RESULT, Int32类型. 
		/// 下班打卡结果
		/// 取值范围：
		/// -1：未打卡
		/// 0：正常
		/// 1：迟到
		/// 2：早退
		/// 3：缺卡
		/// 4：旷工
		/// 5：请假
		/// 6：出差
		/// </summary>
		public Int32? CLOCKOUT_RESULT
        {
			get { 
			    // This uses the same codes as CLOCKIN_RESULT. The in and out results are
			    // independent, so one day can hold two different outcomes.
			    return this.PropertyObject.CLOCKOUT_RESULT;
			}
			set { 
			    this.PropertyObject.CLOCKOUT_RESULT = value; 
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


		/// <summary>
		/// 获取或设置CREATE_STAFF_NAME, String类型. 
		/// 创建人姓名
		/// </summary>
		public String CREATE_STAFF_NAME
        {
			get { 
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
		/// 更新人标识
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
		/// 获取或设置WORKTIME_DESC, String类型. 
		/// 备注
		/// </summary>
		public String WORKTIME_DESC
        {
			get { 
			    return this.PropertyObject.WORKTIME_DESC;
			}
			set { 
			    this.PropertyObject.WORKTIME_DESC = value; 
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
			// WORKTIME_ID must have a value here; reading .Value on a null key throws
			// InvalidOperationException before any service call is made.
			return base.Exists(this.WORKTIME_ID.Value);
		}

        /// <summary>
		/// 重写Select方法, 根据主键查询. 
		/// </summary>
		/// <returns>业务实体的引用</returns>
		public override bool Select()
		{
			// WORKTIME_ID must be set before Select, or .Value throws InvalidOperationException.
			return base.Select(this.WORKTIME_ID.Value);
		}

		/// <summary>
		/// 重写Delete, 根据主键删除单个业务实体
		/// </summary>
		public override void Delete()
		{
			// This goes to the keyed Delete overload. A null WORKTIME_ID throws before anything is
			// deleted.
			this.Delete(this.WORKTIME_ID.Value);
		}
		#endregion
	}
}
