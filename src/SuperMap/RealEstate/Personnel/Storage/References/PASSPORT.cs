/*
 * Wraps a stored passport record for a staff member as an abstract business object. It derives
 * from BusinessModelLogging, typed by the passport model, the ServiceClient proxy and the passport
 * table schema. Every property only reads or writes the same-named member of the inherited
 * PropertyObject, so that object holds all state. The constructors pass an outer model, a
 * transaction, a DataRow or a mix of these straight to the base. CreateServerClientWithCertficate
 * overrides the proxy-creation hook, and Exists, Select and Delete all key on PASSPORT_ID, which
 * must hold a value before any of them runs.
 */
#pragma warning disable 1591

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	using SuperMap.RealEstate.NetworkDeployed;
	using SuperMap.RealEstate.ServiceModel;
	using System;
	using System.Data;

	/// <summary>
	/// PASSPORT业务对象引用抽象基类。
	/// </summary>
	[PropertyChanged]
	public abstract class PASSPORT : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.PASSPORT, SuperMap.RealEstate.Personnel.Storage.References.ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_PASSPORT>, SuperMap.RealEstate.Personnel.Storage.Interface.IPASSPORT
	{
		#region 构造函数

		/// <summary>
		/// PASSPORT构造函数。
		/// </summary>
		public PASSPORT()
		{
		}

		/// <summary>
		/// PASSPORT构造函数。
		/// </summary>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PASSPORT(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// PASSPORT构造函数。
		/// </summary>
		/// <param name="transaction"> 事务对象。</param>
		public PASSPORT(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// PASSPORT构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <remarks>建议不要使用此构造函数，保留使用的原因是，因为当前脚本引擎无法自动决定使用哪个构造函数。</remarks>
		public PASSPORT(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// PASSPORT构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PASSPORT(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// PASSPORT构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="transaction"> 事务对象。</param>
		public PASSPORT(System.Data.DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		/// <summary>
		/// 创建业务模型对象对应的服务代理类实例
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A fresh proxy is built on every call. It must exist before the next two steps,
			// because its default endpoint is the input to the address lookup.
			ServiceClient result = new ServiceClient();
			// Sets the X509 certificate produced by NetworkDeployedHelper as the client
			// certificate before the proxy is handed back.
			result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Overwrites the configured address with one NetworkDeployedHelper derives from the
			// current endpoint, so the configured value serves only as the starting point.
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
				// Gives the base the key as text: PASSPORT_ID 42 yields "42", while an unset ID
				// yields string.Empty rather than null or an exception, so KeyID can be read on a
				// new object without throwing.
				if (this.PropertyObject.PASSPORT_ID.HasValue)
				{
					return this.PropertyObject.PASSPORT_ID.Value.ToString();
				}
				return string.Empty;
			}
		}

		/// <summary>
		/// 护照ID
		/// </summary>
		public string PASSPORT_ID_Encrypt
		{
			// The encrypted ID text is a separate member of PropertyObject; setting it leaves
			// PASSPORT_ID unchanged, and the reverse holds too.
			get
			{
				return this.PropertyObject.PASSPORT_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.PASSPORT_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 护照ID
		/// </summary>
		public int? PASSPORT_ID
		{
			get
			{
				return this.PropertyObject.PASSPORT_ID;
			}
			set
			{
				// Stores null or any int without checks; Exists, Select and Delete read this
				// value, so it also decides which row they act on.
				this.PropertyObject.PASSPORT_ID = value;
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
				// Links to a staff record by ID; nothing here checks that the staff row exists.
				this.PropertyObject.STAFF_ID = value;
			}
		}

		/// <summary>
		/// 证件状态
		/// </summary>
		public int? PASSPORT_STATE
		{
			get
			{
				return this.PropertyObject.PASSPORT_STATE;
			}
			set
			{
				// Raw nullable code; this class gives the values no meaning and enforces no range.
				this.PropertyObject.PASSPORT_STATE = value;
			}
		}

		/// <summary>
		/// 证件类型
		/// </summary>
		public int? PASSPORT_TYPE
		{
			get
			{
				return this.PropertyObject.PASSPORT_TYPE;
			}
			set
			{
				this.PropertyObject.PASSPORT_TYPE = value;
			}
		}

		/// <summary>
		/// 证件编号
		/// </summary>
		public string PASSPORT_NUM
		{
			get
			{
				return this.PropertyObject.PASSPORT_NUM;
			}
			set
			{
				this.PropertyObject.PASSPORT_NUM = value;
			}
		}

		/// <summary>
		/// 保管单位
		/// </summary>
		public string CUSTODIAL_UNIT
		{
			get
			{
				return this.PropertyObject.CUSTODIAL_UNIT;
			}
			set
			{
				this.PropertyObject.CUSTODIAL_UNIT = value;
			}
		}

		/// <summary>
		/// 签发时间
		/// </summary>
		public DateTime? ISSUE_DATE
		{
			get
			{
				return this.PropertyObject.ISSUE_DATE;
			}
			set
			{
				this.PropertyObject.ISSUE_DATE = value;
			}
		}

		/// <summary>
		/// 签发单位
		/// </summary>
		public string ISSUE_UNIT
		{
			get
			{
				return this.PropertyObject.ISSUE_UNIT;
			}
			set
			{
				this.PropertyObject.ISSUE_UNIT = value;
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
		public string ISSUE_DESC
		{
			get
			{
				return this.PropertyObject.ISSUE_DESC;
			}
			set
			{
				this.PropertyObject.ISSUE_DESC = value;
			}
		}


		#endregion 属性定义

		#region 业务方法

		/// <summary>
		/// 判断对象在数据库中是否存在。
		/// </summary>
		public bool Exists()
		{
			// PASSPORT_ID.Value throws InvalidOperationException when the ID is null, so an ID
			// must be set or loaded first; with a value, the inherited Exists overload taking the
			// key does the check.
			return base.Exists(this.PASSPORT_ID.Value);
		}

		/// <summary>
		/// 查找对象。
		/// </summary>
		public override bool Select()
		{
			// Returns whatever the inherited keyed Select reports; the same non-null ID
			// precondition applies.
			return base.Select(this.PASSPORT_ID.Value);
		}

		/// <summary>
		/// 删除对象。
		/// </summary>
		public override void Delete()
		{
			// The unqualified call binds to the inherited Delete overload taking the key; a null
			// ID throws before any delete is attempted.
			Delete(this.PASSPORT_ID.Value);
		}
		#endregion 业务方法

	}
}


#pragma warning restore 1591
