/*
 * Wraps a staff member's personnel-file record as an abstract business object over
 * BusinessModelLogging, typed by the personnel-file model, the ServiceClient proxy and its table
 * schema. The record covers the file's code, its folder link, transfer in and out, and operator
 * data. Each property forwards to the same-named member of the inherited PropertyObject, which
 * holds all state. Constructors pass their arguments to the base unchanged, and
 * CreateServerClientWithCertficate builds the certificate-bearing proxy. Exists, Select and Delete
 * all need PERSONNELFILES_ID to be non-null.
 */
#pragma warning disable 1591

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	using SuperMap.RealEstate.NetworkDeployed;
	using SuperMap.RealEstate.ServiceModel;
	using System;
	using System.Data;

	/// <summary>
	/// PERSONNELFILES业务对象引用抽象基类。
	/// </summary>
	[PropertyChanged]
	public abstract class PERSONNELFILES : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.PERSONNELFILES, SuperMap.RealEstate.Personnel.Storage.References.ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_PERSONNELFILES>, SuperMap.RealEstate.Personnel.Storage.Interface.IPERSONNELFILES
	{
		#region 构造函数

		/// <summary>
		/// PERSONNELFILES构造函数。
		/// </summary>
		public PERSONNELFILES()
		{
		}

		/// <summary>
		/// PERSONNELFILES构造函数。
		/// </summary>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PERSONNELFILES(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// PERSONNELFILES构造函数。
		/// </summary>
		/// <param name="transaction"> 事务对象。</param>
		public PERSONNELFILES(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// PERSONNELFILES构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <remarks>建议不要使用此构造函数，保留使用的原因是，因为当前脚本引擎无法自动决定使用哪个构造函数。</remarks>
		public PERSONNELFILES(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// PERSONNELFILES构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PERSONNELFILES(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// PERSONNELFILES构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="transaction"> 事务对象。</param>
		public PERSONNELFILES(System.Data.DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		/// <summary>
		/// 创建业务模型对象对应的服务代理类实例
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call returns a new ServiceClient; its default endpoint must exist before the
			// address lookup below can use it.
			ServiceClient result = new ServiceClient();
			// Attaches the certificate from NetworkDeployedHelper so the proxy carries a client
			// certificate.
			result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the endpoint address with the one NetworkDeployedHelper computes from the
			// current endpoint; the configured address is only its input.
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
				// Reads the ID from PropertyObject directly: an ID of 7 gives "7", and a missing
				// ID gives string.Empty, so a record not yet saved or loaded still reports a key
				// without throwing.
				if (this.PropertyObject.PERSONNELFILES_ID.HasValue)
				{
					return this.PropertyObject.PERSONNELFILES_ID.Value.ToString();
				}
				return string.Empty;
			}
		}

		/// <summary>
		/// 人事档案ID
		/// </summary>
		public string PERSONNELFILES_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.PERSONNELFILES_ID_Encrypt;
			}
			// Kept apart from PERSONNELFILES_ID; writing either one does not update the other in
			// this class.
			set
			{
				this.PropertyObject.PERSONNELFILES_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 人事档案ID
		/// </summary>
		public int? PERSONNELFILES_ID
		{
			get
			{
				return this.PropertyObject.PERSONNELFILES_ID;
			}
			set
			{
				// Any int or null is stored as given; the three business methods below key on this
				// value.
				this.PropertyObject.PERSONNELFILES_ID = value;
			}
		}

		/// <summary>
		/// 人事档案编号
		/// </summary>
		public string PERSONNELFILES_CODE
		{
			get
			{
				return this.PropertyObject.PERSONNELFILES_CODE;
			}
			set
			{
				this.PropertyObject.PERSONNELFILES_CODE = value;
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
		/// 档案袋ID
		/// </summary>
		public string FILESINFO_ID
		{
			get
			{
				return this.PropertyObject.FILESINFO_ID;
			}
			// The folder link is a string while STAFF_ID is an int; no conversion or lookup
			// happens here, and the text is stored as passed.
			set
			{
				this.PropertyObject.FILESINFO_ID = value;
			}
		}

		/// <summary>
		/// 档案类型
		/// </summary>
		public short? PERSONNELFILES_TYPE
		{
			get
			{
				return this.PropertyObject.PERSONNELFILES_TYPE;
			}
			// Nullable short code, stored unchanged; this class gives its values no meaning.
			set
			{
				this.PropertyObject.PERSONNELFILES_TYPE = value;
			}
		}

		/// <summary>
		/// 转入日期
		/// </summary>
		public DateTime? INDATE
		{
			get
			{
				return this.PropertyObject.INDATE;
			}
			// INDATE and OUTDATE are set independently; nothing here requires OUTDATE to be later
			// than INDATE.
			set
			{
				this.PropertyObject.INDATE = value;
			}
		}

		/// <summary>
		/// 转出日期
		/// </summary>
		public DateTime? OUTDATE
		{
			get
			{
				return this.PropertyObject.OUTDATE;
			}
			set
			{
				this.PropertyObject.OUTDATE = value;
			}
		}

		/// <summary>
		/// 转出原因
		/// </summary>
		public string OUTREASON
		{
			get
			{
				return this.PropertyObject.OUTREASON;
			}
			set
			{
				this.PropertyObject.OUTREASON = value;
			}
		}

		/// <summary>
		/// 转入单位
		/// </summary>
		public string TRANSFERRED_UNIT
		{
			get
			{
				return this.PropertyObject.TRANSFERRED_UNIT;
			}
			set
			{
				this.PropertyObject.TRANSFERRED_UNIT = value;
			}
		}

		/// <summary>
		/// 转出类型
		/// </summary>
		public short? OUTTYPE
		{
			get
			{
				return this.PropertyObject.OUTTYPE;
			}
			// OUTTYPE and TRANSFER_FORM are nullable short codes passed through with no range
			// check.
			set
			{
				this.PropertyObject.OUTTYPE = value;
			}
		}

		/// <summary>
		/// 移交形式
		/// </summary>
		public short? TRANSFER_FORM
		{
			get
			{
				return this.PropertyObject.TRANSFER_FORM;
			}
			set
			{
				this.PropertyObject.TRANSFER_FORM = value;
			}
		}

		/// <summary>
		/// 接收人
		/// </summary>
		public string RECIPIENT
		{
			get
			{
				return this.PropertyObject.RECIPIENT;
			}
			set
			{
				this.PropertyObject.RECIPIENT = value;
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
		public string PERSONNELFILES_DESC
		{
			get
			{
				return this.PropertyObject.PERSONNELFILES_DESC;
			}
			set
			{
				this.PropertyObject.PERSONNELFILES_DESC = value;
			}
		}


		#endregion 属性定义

		#region 业务方法

		/// <summary>
		/// 判断对象在数据库中是否存在。
		/// </summary>
		public bool Exists()
		{
			// PERSONNELFILES_ID.Value throws InvalidOperationException when the ID is null, so set
			// or load the ID first; the existence check itself is done by the inherited Exists
			// overload taking the key.
			return base.Exists(this.PERSONNELFILES_ID.Value);
		}

		/// <summary>
		/// 查找对象。
		/// </summary>
		public override bool Select()
		{
			// Returns the inherited keyed Select result; fails the same way on a null ID.
			return base.Select(this.PERSONNELFILES_ID.Value);
		}

		/// <summary>
		/// 删除对象。
		/// </summary>
		public override void Delete()
		{
			// Binds to the inherited Delete overload taking the key; a null ID throws before the
			// deletion starts.
			Delete(this.PERSONNELFILES_ID.Value);
		}
		#endregion 业务方法

	}
}


#pragma warning restore 1591
