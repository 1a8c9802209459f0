/*
 * Wraps one work-time record as a business model whose public properties all read and write
 * straight through to the inherited PropertyObject, so this class holds no state of its own.
 * Exists, Select and Delete take the record's key from WORKTIMERECORD_ID and pass it to the base
 * class overloads. Service calls go through a ServiceClient that the certificate factory method
 * builds.
 */
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;



namespace SuperMap.RealEstate.Personnel.Storage.References
{
    	/// <summary>
    	/// The generic arguments tie this model to its data object, its service client type and its
    	/// table schema; being abstract, it is used through a concrete subclass.
    	/// </summary>
    	public abstract class WORKTIMERECORD : BusinessModelLogging<Model.WORKTIMERECORD, ServiceClient, TableSchema_WORKTIMERECORD>, IWORKTIMERECORD
	{
		public WORKTIMERECORD() : base()
		{
		}
		public WORKTIMERECORD(IBusinessModel outer) : base(outer)
		{
		}
		public WORKTIMERECORD(Transaction transaction) : base(transaction)
		{
		}
		public WORKTIMERECORD(DataRow dataRow) : base(dataRow)
		{
		}
		public WORKTIMERECORD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}
		public WORKTIMERECORD(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		/// <summary>
		/// Builds a fresh client on every call. It attaches the client certificate and then
		/// replaces the endpoint address with one derived from the client's own configured
		/// endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient Client = new ServiceClient();
			Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			Client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(Client.Endpoint);
			return Client;
		}
		public decimal? CLOCK_LAT
		{
			get
			{
				return PropertyObject.CLOCK_LAT;
			}
			set
			{
				PropertyObject.CLOCK_LAT = value;
			}
		}
		public DateTime? CLOCK_DATE
		{
			get
			{
				return PropertyObject.CLOCK_DATE;
			}
			set
			{
				PropertyObject.CLOCK_DATE = value;
			}
		}
		public int? CREATE_STAFF_ID
		{
			get
			{
				return PropertyObject.CREATE_STAFF_ID;
			}
			set
			{
				PropertyObject.CREATE_STAFF_ID = value;
			}
		}
		public string CREATE_STAFF_NAME
		{
			get
			{
				return PropertyObject.CREATE_STAFF_NAME;
			}
			set
			{
				PropertyObject.CREATE_STAFF_NAME = value;
			}
		}
		public DateTime? CREATE_DATE
		{
			get
			{
				return PropertyObject.CREATE_DATE;
			}
			set
			{
				PropertyObject.CREATE_DATE = value;
			}
		}
		public int? PERSONNELPROINST_ID
		{
			get
			{
				return PropertyObject.PERSONNELPROINST_ID;
			}
			set
			{
				PropertyObject.PERSONNELPROINST_ID = value;
			}
		}
		public string WORKTIMERECORD_DESC
		{
			get
			{
				return PropertyObject.WORKTIMERECORD_DESC;
			}
			set
			{
				PropertyObject.WORKTIMERECORD_DESC = value;
			}
		}
		public decimal? CLOCK_LNG
		{
			get
			{
				return PropertyObject.CLOCK_LNG;
			}
			set
			{
				PropertyObject.CLOCK_LNG = value;
			}
		}
		public int? WORKTIME_ID
		{
			get
			{
				return PropertyObject.WORKTIME_ID;
			}
			set
			{
				PropertyObject.WORKTIME_ID = value;
			}
		}
		public int? STAFF_ID
		{
			get
			{
				return PropertyObject.STAFF_ID;
			}
			set
			{
				PropertyObject.STAFF_ID = value;
			}
		}
		public int? CLOCK_TYPE
		{
			get
			{
				return PropertyObject.CLOCK_TYPE;
			}
			set
			{
				PropertyObject.CLOCK_TYPE = value;
			}
		}
		/// <summary>
		/// Gives the key as text: a WORKTIMERECORD_ID of 42 yields "42", and an unset ID yields an
		/// empty string rather than null.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (PropertyObject.WORKTIMERECORD_ID.HasValue)
					return PropertyObject.WORKTIMERECORD_ID.Value.ToString();
				else
					return string.Empty;
			}
		}
		public string WORKTIMERECORD_ID_Encrypt
		{
			get
			{
				return PropertyObject.WORKTIMERECORD_ID_Encrypt;
			}
			set
			{
				PropertyObject.WORKTIMERECORD_ID_Encrypt = value;
			}
		}
		public int? WORKTIMERECORD_ID
		{
			get
			{
				return PropertyObject.WORKTIMERECORD_ID;
			}
			set
			{
				PropertyObject.WORKTIMERECORD_ID = value;
			}
		}
		/// <summary>
		/// Reading WORKTIMERECORD_ID.Value throws InvalidOperationException when the ID is null, so
		/// the ID must be set before calling this, Select or Delete.
		/// </summary>
		public bool Exists()
		{
			return Exists(WORKTIMERECORD_ID.Value);
		}
		/// <summary>
		/// Looks up the record whose key is the current WORKTIMERECORD_ID.
		/// </summary>
		public override bool Select()
		{
			return Select(WORKTIMERECORD_ID.Value);
		}
		/// <summary>
		/// Deletes the record whose key is the current WORKTIMERECORD_ID.
		/// </summary>
		public override void Delete()
		{
			Delete(WORKTIMERECORD_ID.Value);
		}

	}
}
