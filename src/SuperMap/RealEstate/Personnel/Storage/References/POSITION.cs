/*
 * Wraps an appointment or removal record for a staff member as an abstract business object over
 * BusinessModelLogging, typed by its model, the ServiceClient proxy and its table schema.
 * Properties cover current and proposed unit, department and post, assessment and approval text,
 * dates, and operator data. Each forwards to the same-named member of the inherited
 * PropertyObject, which holds all state. CreateServerClientWithCertficate overrides the
 * proxy-creation hook, and Exists, Select and Delete all require POSITION_ID to hold a value.
 */
#pragma warning disable 1591

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	using SuperMap.RealEstate.NetworkDeployed;
	using SuperMap.RealEstate.ServiceModel;
	using System;
	using System.Data;

	/// <summary>
	/// POSITION业务对象引用抽象基类。
	/// </summary>
	[PropertyChanged]
	public abstract class POSITION : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.POSITION, SuperMap.RealEstate.Personnel.Storage.References.ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_POSITION>, SuperMap.RealEstate.Personnel.Storage.Interface.IPOSITION
	{
		#region 构造函数

		/// <summary>
		/// POSITION构造函数。
		/// </summary>
		public POSITION()
		{
		}

		/// <summary>
		/// POSITION构造函数。
		/// </summary>
		/// <param name="outer">包含此对象的外层容器。</param>
		public POSITION(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// POSITION构造函数。
		/// </summary>
		/// <param name="transaction"> 事务对象。</param>
		public POSITION(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// POSITION构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <remarks>建议不要使用此构造函数，保留使用的原因是，因为当前脚本引擎无法自动决定使用哪个构造函数。</remarks>
		public POSITION(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// POSITION构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="outer">包含此对象的外层容器。</param>
		public POSITION(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// POSITION构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="transaction"> 事务对象。</param>
		public POSITION(System.Data.DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		/// <summary>
		/// 创建业务模型对象对应的服务代理类实例
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new ServiceClient is built per call; it must be constructed first because its
			// default endpoint feeds the address lookup.
			ServiceClient result = new ServiceClient();
			// Attaches the NetworkDeployedHelper certificate as the client certificate.
			result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Swaps in the address NetworkDeployedHelper derives from the current endpoint,
			// replacing the configured one.
			result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
			return result;
		}
		#endregion 构造函数
		#region 属性定义

		/// <summary>
		/// 对象的唯一标识。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// POSITION_ID 120 gives "120"; a null ID gives string.Empty, so KeyID can be read
				// on an unsaved record without throwing.
				if (this.PropertyObject.POSITION_ID.HasValue)
				{
					return this.PropertyObject.POSITION_ID.Value.ToString();
				}
				return string.Empty;
			}
		}

		/// <summary>
		/// 任免ID
		/// </summary>
		public string POSITION_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.POSITION_ID_Encrypt;
			}
			set
			{
				// Kept apart from POSITION_ID; setting one does not change the other.
				this.PropertyObject.POSITION_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 任免ID
		/// </summary>
		public int? POSITION_ID
		{
			get
			{
				return this.PropertyObject.POSITION_ID;
			}
			set
			{
				// Stored unchecked; the three business methods below key on it.
				this.PropertyObject.POSITION_ID = value;
			}
		}

		/// <summary>
		/// 员工ID
		/// </summary>
		public int? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID = value;
			}
		}

		/// <summary>
		/// 工作证号
		/// </summary>
		public string FILE_NUMBER
		{
			get
			{
				return this.PropertyObject.FILE_NUMBER;
			}
			set
			{
				// Free text, stored as passed; there is no uniqueness or format check here.
				this.PropertyObject.FILE_NUMBER = value;
			}
		}

		/// <summary>
		/// 编制类型
		/// </summary>
		public short? VARIANT_TYPE
		{
			get
			{
				return this.PropertyObject.VARIANT_TYPE;
			}
			set
			{
				// Nullable short code passed through with no range check.
				this.PropertyObject.VARIANT_TYPE = value;
			}
		}

		/// <summary>
		/// 现在单位
		/// </summary>
		public short? CURRENT_UNIT
		{
			get
			{
				return this.PropertyObject.CURRENT_UNIT;
			}
			set
			{
				// Unit and department are nullable short codes while CURRENT_POSITION is free
				// text; the same split holds for the QUASI_UNIT, QUASI_DEPT and QUASI_POST group.
				this.PropertyObject.CURRENT_UNIT = value;
			}
		}

		/// <summary>
		/// 现在部门
		/// </summary>
		public short? CURRENT_DEPT
		{
			get
			{
				return this.PropertyObject.CURRENT_DEPT;
			}
			set
			{
				this.PropertyObject.CURRENT_DEPT = value;
			}
		}

		/// <summary>
		/// 现在职位
		/// </summary>
		public string CURRENT_POSITION
		{
			get
			{
				return this.PropertyObject.CURRENT_POSITION;
			}
			set
			{
				this.PropertyObject.CURRENT_POSITION = value;
			}
		}

		/// <summary>
		/// 拟任单位
		/// </summary>
		public short? QUASI_UNIT
		{
			get
			{
				return this.PropertyObject.QUASI_UNIT;
			}
			set
			{
				// Proposed values are stored independently of the current ones; nothing here
				// copies or compares the two groups.
				this.PropertyObject.QUASI_UNIT = value;
			}
		}

		/// <summary>
		/// 拟任部门
		/// </summary>
		public short? QUASI_DEPT
		{
			get
			{
				return this.PropertyObject.QUASI_DEPT;
			}
			set
			{
				this.PropertyObject.QUASI_DEPT = value;
			}
		}

		/// <summary>
		/// 拟任职位
		/// </summary>
		public string QUASI_POST
		{
			get
			{
				return this.PropertyObject.QUASI_POST;
			}
			set
			{
				this.PropertyObject.QUASI_POST = value;
			}
		}

		/// <summary>
		/// 拟任免职务,还为免
		/// </summary>
		public string QUASI_EXEMPT_DUTY
		{
			get
			{
				return this.PropertyObject.QUASI_EXEMPT_DUTY;
			}
			set
			{
				// Free text; any status it encodes is not parsed here.
				this.PropertyObject.QUASI_EXEMPT_DUTY = value;
			}
		}

		/// <summary>
		/// 奖惩情况
		/// </summary>
		public string REWARDS_PUNISHMENTS
		{
			get
			{
				return this.PropertyObject.REWARDS_PUNISHMENTS;
			}
			set
			{
				this.PropertyObject.REWARDS_PUNISHMENTS = value;
			}
		}

		/// <summary>
		/// 年度考核结果
		/// </summary>
		public string ANNUAL_ASSESSMENT_RESULTS
		{
			get
			{
				return this.PropertyObject.ANNUAL_ASSESSMENT_RESULTS;
			}
			set
			{
				this.PropertyObject.ANNUAL_ASSESSMENT_RESULTS = value;
			}
		}

		/// <summary>
		/// 免职原因
		/// </summary>
		public string REMOVAL_REASON
		{
			get
			{
				return this.PropertyObject.REMOVAL_REASON;
			}
			set
			{
				this.PropertyObject.REMOVAL_REASON = value;
			}
		}

		/// <summary>
		/// 个人简历
		/// </summary>
		public string PERSON_RESUME
		{
			get
			{
				return this.PropertyObject.PERSON_RESUME;
			}
			set
			{
				// The résumé is held in one string with no length check in this class.
				this.PropertyObject.PERSON_RESUME = value;
			}
		}

		/// <summary>
		/// 上报单位
		/// </summary>
		public string REPORTING_UNIT
		{
			get
			{
				return this.PropertyObject.REPORTING_UNIT;
			}
			set
			{
				this.PropertyObject.REPORTING_UNIT = value;
			}
		}

		/// <summary>
		/// 批准意见
		/// </summary>
		public string APPROVAL_OPINION
		{
			get
			{
				return this.PropertyObject.APPROVAL_OPINION;
			}
			set
			{
				this.PropertyObject.APPROVAL_OPINION = value;
			}
		}

		/// <summary>
		/// 任免意见
		/// </summary>
		public string APPOINTDISMISS_OPINOIN
		{
			get
			{
				return this.PropertyObject.APPOINTDISMISS_OPINOIN;
			}
			set
			{
				this.PropertyObject.APPOINTDISMISS_OPINOIN = value;
			}
		}

		/// <summary>
		/// 任免时间
		/// </summary>
		public DateTime? APPOINTDISMISS_DATE
		{
			get
			{
				return this.PropertyObject.APPOINTDISMISS_DATE;
			}
			set
			{
				// No order is enforced between APPOINTDISMISS_DATE and TRIALAPPOINTMENT_DATE, and
				// either may be null.
				this.PropertyObject.APPOINTDISMISS_DATE = value;
			}
		}

		/// <summary>
		/// 任免类型
		/// </summary>
		public short? POSITION_TYPE
		{
			get
			{
				return this.PropertyObject.POSITION_TYPE;
			}
			set
			{
				// Nullable short code, stored without a range check.
				this.PropertyObject.POSITION_TYPE = value;
			}
		}

		/// <summary>
		/// 试用期截止时间
		/// </summary>
		public DateTime? TRIALAPPOINTMENT_DATE
		{
			get
			{
				return this.PropertyObject.TRIALAPPOINTMENT_DATE;
			}
			set
			{
				this.PropertyObject.TRIALAPPOINTMENT_DATE = value;
			}
		}

		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}

		/// <summary>
		/// 操作用户ID
		/// </summary>
		public int? OPERATE_USERID
		{
			get
			{
				return this.PropertyObject.OPERATE_USERID;
			}
			set
			{
				// The operator fields are plain pass-throughs; nothing in this class fills them in
				// automatically.
				this.PropertyObject.OPERATE_USERID = value;
			}
		}

		/// <summary>
		/// 操作人
		/// </summary>
		public string OPERATE_USER
		{
			get
			{
				return this.PropertyObject.OPERATE_USER;
			}
			set
			{
				this.PropertyObject.OPERATE_USER = value;
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string POSITION_DESC
		{
			get
			{
				return this.PropertyObject.POSITION_DESC;
			}
			set
			{
				this.PropertyObject.POSITION_DESC = value;
			}
		}


		#endregion 属性定义

		#region 业务方法

		/// <summary>
		/// 判断对象在数据库中是否存在。
		/// </summary>
		public bool Exists()
		{
			// POSITION_ID.Value throws InvalidOperationException when the ID is null, so set or
			// load it first; the inherited Exists overload taking the key does the check.
			return base.Exists(this.POSITION_ID.Value);
		}

		/// <summary>
		/// 查找对象。
		/// </summary>
		public override bool Select()
		{
			// Returns the inherited keyed Select result under the same precondition.
			return base.Select(this.POSITION_ID.Value);
		}

		/// <summary>
		/// 删除对象。
		/// </summary>
		public override void Delete()
		{
			// Binds to the inherited Delete overload taking the key; a null ID throws before any
			// deletion.
			Delete(this.POSITION_ID.Value);
		}
		#endregion 业务方法

	}
}


#pragma warning restore 1591
