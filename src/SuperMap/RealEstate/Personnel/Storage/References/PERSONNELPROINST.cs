/*
 * Wraps one personnel workflow-instance record as an abstract business object over
 * BusinessModelLogging, typed by its model, the ServiceClient proxy and its table schema. The
 * properties hold IDs and names for the people and department involved, a string of step IDs,
 * start and end times, a flag and a state code. Every one forwards to the same-named member of the
 * inherited PropertyObject, which holds all state. CreateServerClientWithCertficate builds the
 * proxy, and Exists, Select and Delete all require PERSONNELPROINST_ID to hold a value.
 */
#pragma warning disable 1591

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	using SuperMap.RealEstate.NetworkDeployed;
	using SuperMap.RealEstate.ServiceModel;
	using System;
	using System.Data;

	/// <summary>
	/// PERSONNELPROINST业务对象引用抽象基类。
	/// </summary>
	[PropertyChanged]
	public abstract class PERSONNELPROINST : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELPROINST, SuperMap.RealEstate.Personnel.Storage.References.ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_PERSONNELPROINST>, SuperMap.RealEstate.Personnel.Storage.Interface.IPERSONNELPROINST
	{
		#region 构造函数

		/// <summary>
		/// PERSONNELPROINST构造函数。
		/// </summary>
		public PERSONNELPROINST()
		{
		}

		/// <summary>
		/// PERSONNELPROINST构造函数。
		/// </summary>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PERSONNELPROINST(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// PERSONNELPROINST构造函数。
		/// </summary>
		/// <param name="transaction"> 事务对象。</param>
		public PERSONNELPROINST(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// PERSONNELPROINST构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <remarks>建议不要使用此构造函数，保留使用的原因是，因为当前脚本引擎无法自动决定使用哪个构造函数。</remarks>
		public PERSONNELPROINST(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// PERSONNELPROINST构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PERSONNELPROINST(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// PERSONNELPROINST构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="transaction"> 事务对象。</param>
		public PERSONNELPROINST(System.Data.DataRow dataRow, Transaction transaction)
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
				// PERSONNELPROINST_ID 15 yields "15"; a null ID yields string.Empty, so KeyID does
				// not throw on a missing ID, even before the record is saved or loaded.
				if (this.PropertyObject.PERSONNELPROINST_ID.HasValue)
				{
					return this.PropertyObject.PERSONNELPROINST_ID.Value.ToString();
				}
				return string.Empty;
			}
		}

		/// <summary>
		/// PERSONNELPROINST_ID
		/// </summary>
		public string PERSONNELPROINST_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_ID_Encrypt;
			}
			set
			{
				// Independent of PERSONNELPROINST_ID; writing one leaves the other as it was.
				this.PropertyObject.PERSONNELPROINST_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// PERSONNELPROINST_ID
		/// </summary>
		public int? PERSONNELPROINST_ID
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_ID;
			}
			set
			{
				// Stored without checks; the business methods below use it as the key.
				this.PropertyObject.PERSONNELPROINST_ID = value;
			}
		}

		/// <summary>
		/// 项目ID
		/// </summary>
		public int? PROINST_ID
		{
			get
			{
				return this.PropertyObject.PROINST_ID;
			}
			set
			{
				this.PropertyObject.PROINST_ID = value;
			}
		}

		/// <summary>
		/// 流程ID
		/// </summary>
		public int? PRODEF_ID
		{
			get
			{
				return this.PropertyObject.PRODEF_ID;
			}
			set
			{
				this.PropertyObject.PRODEF_ID = value;
			}
		}

		/// <summary>
		/// 收件人编号
		/// </summary>
		public string ACCEPT_CODE
		{
			get
			{
				return this.PropertyObject.ACCEPT_CODE;
			}
			set
			{
				// Code and name are separate members; setting one does not fill in the other.
				this.PropertyObject.ACCEPT_CODE = value;
			}
		}

		/// <summary>
		/// 收件人
		/// </summary>
		public string ACCEPT_NAME
		{
			get
			{
				return this.PropertyObject.ACCEPT_NAME;
			}
			set
			{
				this.PropertyObject.ACCEPT_NAME = value;
			}
		}

		/// <summary>
		/// 收件人身份
		/// </summary>
		public int? ACCEPT_TYPE
		{
			get
			{
				return this.PropertyObject.ACCEPT_TYPE;
			}
			set
			{
				this.PropertyObject.ACCEPT_TYPE = value;
			}
		}

		/// <summary>
		/// 发送人ID
		/// </summary>
		public int? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				// STAFF_ID and STAFF_NAME, like DEPT_ID and DEPT_NAME and the NOWSTAFF pair, are
				// stored independently, so an ID and its name can disagree unless callers keep
				// them in step.
				this.PropertyObject.STAFF_ID = value;
			}
		}

		/// <summary>
		/// 发送人
		/// </summary>
		public string STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME = value;
			}
		}

		/// <summary>
		/// 部门ID
		/// </summary>
		public int? DEPT_ID
		{
			get
			{
				return this.PropertyObject.DEPT_ID;
			}
			set
			{
				this.PropertyObject.DEPT_ID = value;
			}
		}

		/// <summary>
		/// 部门名称
		/// </summary>
		public string DEPT_NAME
		{
			get
			{
				return this.PropertyObject.DEPT_NAME;
			}
			set
			{
				this.PropertyObject.DEPT_NAME = value;
			}
		}

		/// <summary>
		/// 当前执行人ID
		/// </summary>
		public int? NOWSTAFF_ID
		{
			get
			{
				return this.PropertyObject.NOWSTAFF_ID;
			}
			set
			{
				this.PropertyObject.NOWSTAFF_ID = value;
			}
		}

		/// <summary>
		/// 当前执行人
		/// </summary>
		public string NOWSTAFF_NAME
		{
			get
			{
				return this.PropertyObject.NOWSTAFF_NAME;
			}
			set
			{
				this.PropertyObject.NOWSTAFF_NAME = value;
			}
		}

		/// <summary>
		/// 当前步骤ID集合
		/// </summary>
		public string NOWACTDEF_IDS
		{
			get
			{
				return this.PropertyObject.NOWACTDEF_IDS;
			}
			set
			{
				// Several step IDs share one string; this class neither splits nor validates it,
				// so its format is whatever callers write.
				this.PropertyObject.NOWACTDEF_IDS = value;
			}
		}

		/// <summary>
		/// 开始时间
		/// </summary>
		public DateTime? PERSONNELPROINST_CREATEDATE
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_CREATEDATE;
			}
			set
			{
				this.PropertyObject.PERSONNELPROINST_CREATEDATE = value;
			}
		}

		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime? PERSONNELPROINST_ENDDATE
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_ENDDATE;
			}
			set
			{
				// No check ties the end time to the start time, and both may be null.
				this.PropertyObject.PERSONNELPROINST_ENDDATE = value;
			}
		}

		/// <summary>
		/// 返回到上一步标示(1为重办，0不是)
		/// </summary>
		public int? PERSONNELPROINST_NEXTID
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_NEXTID;
			}
			set
			{
				// Any int is accepted, not just the 1 and 0 the documentation names; interpreting
				// it is left to callers.
				this.PropertyObject.PERSONNELPROINST_NEXTID = value;
			}
		}

		/// <summary>
		/// 状态标记 1待办；0办理中；2已办；3办结；-1废件；
		/// </summary>
		public int? PERSONNELPROINST_STATE
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_STATE;
			}
			set
			{
				// The setter takes any int or null; nothing here limits it to the listed codes or
				// controls the moves between them.
				this.PropertyObject.PERSONNELPROINST_STATE = value;
			}
		}

		/// <summary>
		/// 预留
		/// </summary>
		public int? PERSONNELPROINST_FIELD
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_FIELD;
			}
			set
			{
				this.PropertyObject.PERSONNELPROINST_FIELD = value;
			}
		}

		/// <summary>
		/// 预留字段
		/// </summary>
		public string PERSONNELPROINST_DESC
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_DESC;
			}
			set
			{
				this.PropertyObject.PERSONNELPROINST_DESC = value;
			}
		}


		#endregion 属性定义

		#region 业务方法

		/// <summary>
		/// 判断对象在数据库中是否存在。
		/// </summary>
		public bool Exists()
		{
			// PERSONNELPROINST_ID.Value throws InvalidOperationException on a null ID, so the ID
			// must be set or loaded first; the inherited keyed Exists overload does the lookup.
			return base.Exists(this.PERSONNELPROINST_ID.Value);
		}

		/// <summary>
		/// 查找对象。
		/// </summary>
		public override bool Select()
		{
			// Returns the inherited keyed Select result, with the same precondition.
			return base.Select(this.PERSONNELPROINST_ID.Value);
		}

		/// <summary>
		/// 删除对象。
		/// </summary>
		public override void Delete()
		{
			// Binds to the inherited Delete taking the key; a null ID throws before anything is
			// deleted.
			Delete(this.PERSONNELPROINST_ID.Value);
		}
		#endregion 业务方法

	}
}


#pragma warning restore 1591
