/*
 * Wraps a staff member's medical-examination record as an abstract business object over
 * BusinessModelLogging, typed by its model, the ServiceClient proxy and its table schema. Every
 * property forwards to the same-named member of the inherited PropertyObject, which holds all
 * state, and the constructors pass their arguments to the base. CreateServerClientWithCertficate
 * builds the proxy. Exists, Select and Delete all key on PHYSICAL_ID, which must be non-null when
 * they run.
 */
#pragma warning disable 1591

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	using SuperMap.RealEstate.NetworkDeployed;
	using SuperMap.RealEstate.ServiceModel;
	using System;
	using System.Data;

	/// <summary>
	/// PHYSICAL业务对象引用抽象基类。
	/// </summary>
	[PropertyChanged]
	public abstract class PHYSICAL : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.PHYSICAL, SuperMap.RealEstate.Personnel.Storage.References.ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_PHYSICAL>, SuperMap.RealEstate.Personnel.Storage.Interface.IPHYSICAL
	{
		#region 构造函数

		/// <summary>
		/// PHYSICAL构造函数。
		/// </summary>
		public PHYSICAL()
		{
		}

		/// <summary>
		/// PHYSICAL构造函数。
		/// </summary>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PHYSICAL(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// PHYSICAL构造函数。
		/// </summary>
		/// <param name="transaction"> 事务对象。</param>
		public PHYSICAL(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// PHYSICAL构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <remarks>建议不要使用此构造函数，保留使用的原因是，因为当前脚本引擎无法自动决定使用哪个构造函数。</remarks>
		public PHYSICAL(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// PHYSICAL构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PHYSICAL(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// PHYSICAL构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="transaction"> 事务对象。</param>
		public PHYSICAL(System.Data.DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		/// <summary>
		/// 创建业务模型对象对应的服务代理类实例
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Builds a fresh client on each call; the default endpoint it starts with is the input
			// for the address lookup.
			ServiceClient result = new ServiceClient();
			// Gives the proxy the NetworkDeployedHelper certificate as its client certificate.
			result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the configured address with one derived by NetworkDeployedHelper from the
			// current endpoint.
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
				// PHYSICAL_ID 3 gives "3"; a null ID gives string.Empty, so an unsaved record
				// still reports a key without throwing.
				if (this.PropertyObject.PHYSICAL_ID.HasValue)
				{
					return this.PropertyObject.PHYSICAL_ID.Value.ToString();
				}
				return string.Empty;
			}
		}

		/// <summary>
		/// 体检ID
		/// </summary>
		public string PHYSICAL_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.PHYSICAL_ID_Encrypt;
			}
			// Separate from PHYSICAL_ID; setting one does not change the other.
			set
			{
				this.PropertyObject.PHYSICAL_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 体检ID
		/// </summary>
		public int? PHYSICAL_ID
		{
			get
			{
				return this.PropertyObject.PHYSICAL_ID;
			}
			// Stored unchecked; Exists, Select and Delete use it as the key.
			set
			{
				this.PropertyObject.PHYSICAL_ID = value;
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
		/// 体检时间
		/// </summary>
		public DateTime? PHYSICAL_TIME
		{
			get
			{
				return this.PropertyObject.PHYSICAL_TIME;
			}
			set
			{
				this.PropertyObject.PHYSICAL_TIME = value;
			}
		}

		/// <summary>
		/// 地点
		/// </summary>
		public string PHYSICAL_ADDRESS
		{
			get
			{
				return this.PropertyObject.PHYSICAL_ADDRESS;
			}
			set
			{
				this.PropertyObject.PHYSICAL_ADDRESS = value;
			}
		}

		/// <summary>
		/// 体检项目
		/// </summary>
		public string PHYSICAL_ITEMS
		{
			get
			{
				// Held as one free-text string; no list structure is parsed or enforced here.
				return this.PropertyObject.PHYSICAL_ITEMS;
			}
			set
			{
				this.PropertyObject.PHYSICAL_ITEMS = value;
			}
		}

		/// <summary>
		/// 体检结果
		/// </summary>
		public string PHYSICAL_RESULT
		{
			get
			{
				return this.PropertyObject.PHYSICAL_RESULT;
			}
			set
			{
				this.PropertyObject.PHYSICAL_RESULT = value;
			}
		}

		/// <summary>
		/// 医生评估建议
		/// </summary>
		public string DOCTOR_ADVICE
		{
			get
			{
				return this.PropertyObject.DOCTOR_ADVICE;
			}
			set
			{
				this.PropertyObject.DOCTOR_ADVICE = value;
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
				// OPERATE_DATE, OPERATE_USERID and OPERATE_USER are plain pass-throughs; nothing
				// in this class fills them in automatically.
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
		public string PHYSICAL_DESC
		{
			get
			{
				return this.PropertyObject.PHYSICAL_DESC;
			}
			set
			{
				this.PropertyObject.PHYSICAL_DESC = value;
			}
		}


		#endregion 属性定义

		#region 业务方法

		/// <summary>
		/// 判断对象在数据库中是否存在。
		/// </summary>
		public bool Exists()
		{
			// PHYSICAL_ID.Value throws InvalidOperationException when the ID is null, so set or
			// load the ID first; the inherited Exists overload taking the key does the check.
			return base.Exists(this.PHYSICAL_ID.Value);
		}

		/// <summary>
		/// 查找对象。
		/// </summary>
		public override bool Select()
		{
			// Returns the inherited keyed Select result under the same precondition.
			return base.Select(this.PHYSICAL_ID.Value);
		}

		/// <summary>
		/// 删除对象。
		/// </summary>
		public override void Delete()
		{
			// Binds to the inherited Delete overload taking the key; a null ID throws before any
			// deletion.
			Delete(this.PHYSICAL_ID.Value);
		}
		#endregion 业务方法

	}
}


#pragma warning restore 1591
