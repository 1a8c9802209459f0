/*
 * Wraps a native-place record as an abstract business object over BusinessModelLogging, typed by
 * its model, the ServiceClient proxy and its table schema. The record is keyed by PLACEORIGIN_ID
 * and holds an ID number and a region string. Properties forward to the inherited PropertyObject.
 * Exists, Select and Delete key on PLACEORIGIN_ID, which must be non-null when they run.
 */
#pragma warning disable 1591

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	using SuperMap.RealEstate.NetworkDeployed;
	using SuperMap.RealEstate.ServiceModel;
	using System.Data;

	/// <summary>
	/// PLACEORIGIN业务对象引用抽象基类。
	/// </summary>
	[PropertyChanged]
	public abstract class PLACEORIGIN : BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.PLACEORIGIN, SuperMap.RealEstate.Personnel.Storage.References.ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_PLACEORIGIN>, SuperMap.RealEstate.Personnel.Storage.Interface.IPLACEORIGIN
	{
		#region 构造函数

		/// <summary>
		/// PLACEORIGIN构造函数。
		/// </summary>
		public PLACEORIGIN()
		{
		}

		/// <summary>
		/// PLACEORIGIN构造函数。
		/// </summary>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PLACEORIGIN(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// PLACEORIGIN构造函数。
		/// </summary>
		/// <param name="transaction"> 事务对象。</param>
		public PLACEORIGIN(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// PLACEORIGIN构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <remarks>建议不要使用此构造函数，保留使用的原因是，因为当前脚本引擎无法自动决定使用哪个构造函数。</remarks>
		public PLACEORIGIN(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// PLACEORIGIN构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="outer">包含此对象的外层容器。</param>
		public PLACEORIGIN(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// PLACEORIGIN构造函数。
		/// </summary>
		/// <param name="dataRow">数据行。</param>
		/// <param name="transaction"> 事务对象。</param>
		public PLACEORIGIN(System.Data.DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		/// <summary>
		/// 创建业务模型对象对应的服务代理类实例
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new proxy is built per call; its default endpoint is the input for the address
			// lookup.
			ServiceClient result = new ServiceClient();
			// Attaches the NetworkDeployedHelper certificate as the client certificate.
			result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the configured address with one derived from the current endpoint.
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
				// PLACEORIGIN_ID 9 gives "9"; a null ID gives string.Empty instead of throwing.
				if (this.PropertyObject.PLACEORIGIN_ID.HasValue)
				{
					return this.PropertyObject.PLACEORIGIN_ID.Value.ToString();
				}
				return string.Empty;
			}
		}

		/// <summary>
		/// 籍贯ID
		/// </summary>
		public string PLACEORIGIN_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.PLACEORIGIN_ID_Encrypt;
			}
			set
			{
				// Independent of PLACEORIGIN_ID; writing one leaves the other unchanged.
				this.PropertyObject.PLACEORIGIN_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 籍贯ID
		/// </summary>
		public int? PLACEORIGIN_ID
		{
			get
			{
				return this.PropertyObject.PLACEORIGIN_ID;
			}
			set
			{
				this.PropertyObject.PLACEORIGIN_ID = value;
			}
		}

		/// <summary>
		/// 身份证号
		/// </summary>
		public string ID_NUMBER
		{
			get
			{
				return this.PropertyObject.ID_NUMBER;
			}
			set
			{
				// Stored as plain text; no format or check-digit validation happens in this class.
				this.PropertyObject.ID_NUMBER = value;
			}
		}

		/// <summary>
		/// 代表区域
		/// </summary>
		public string REPRESENTATIVE_AREA
		{
			get
			{
				return this.PropertyObject.REPRESENTATIVE_AREA;
			}
			set
			{
				this.PropertyObject.REPRESENTATIVE_AREA = value;
			}
		}


		#endregion 属性定义

		#region 业务方法

		/// <summary>
		/// 判断对象在数据库中是否存在。
		/// </summary>
		public bool Exists()
		{
			// PLACEORIGIN_ID.Value throws InvalidOperationException on a null ID, so the ID must
			// be set or loaded first.
			return base.Exists(this.PLACEORIGIN_ID.Value);
		}

		/// <summary>
		/// 查找对象。
		/// </summary>
		public override bool Select()
		{
			// Returns the inherited keyed Select result.
			return base.Select(this.PLACEORIGIN_ID.Value);
		}

		/// <summary>
		/// 删除对象。
		/// </summary>
		public override void Delete()
		{
			// Binds to the inherited Delete overload taking the key; a null ID throws first.
			Delete(this.PLACEORIGIN_ID.Value);
		}
		#endregion 业务方法

	}
}


#pragma warning restore 1591
