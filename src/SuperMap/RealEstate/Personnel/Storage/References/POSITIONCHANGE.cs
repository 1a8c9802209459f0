/*
 * Wraps one position-change record in the business-model base class. Every property reads and
 * writes the same field on the shared PropertyObject, so the wrapper keeps no copy of its own. The
 * constructors only choose which base set-up runs: empty, nested in an outer model, joined to a
 * Transaction, or loaded from a DataRow. Exists, Select and Delete all key off POSITIONCHANGE_ID,
 * which must be set first. Service access goes through a ServiceClient that is built with a client
 * certificate.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	/// Abstract, so only a concrete subclass can be created. The generic arguments bind it to the
	/// POSITIONCHANGE model, the ServiceClient proxy and the POSITIONCHANGE table schema.
	/// </summary>
	public abstract class POSITIONCHANGE :
		SuperMap.RealEstate.ServiceModel.BusinessModelLogging
			<SuperMap.RealEstate.Personnel.Storage.Model.POSITIONCHANGE, ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_POSITIONCHANGE>,
		SuperMap.RealEstate.Personnel.Storage.Interface.IPOSITIONCHANGE
	{
		public POSITIONCHANGE() :
			base()
		{
		}

		public POSITIONCHANGE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(outer)
		{
		}

		public POSITIONCHANGE(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(transaction)
		{
		}

		public POSITIONCHANGE(System.Data.DataRow dataRow) :
			base(dataRow)
		{
		}

		public POSITIONCHANGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(dataRow, outer)
		{
		}

		public POSITIONCHANGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Builds a new client on each call. The certificate comes from the deployment helper
		/// first. The endpoint address is then replaced by one the helper derives from the client's
		/// own configured endpoint, so the client must exist before that step.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client= new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate =
				SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();

			client.Endpoint.Address =
				SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}

		public override string KeyID
		{
            // Renders the key as text: a POSITIONCHANGE_ID of 42 gives "42". An unset ID gives an
            // empty string, not null and not an exception.
            get { return this.PropertyObject.POSITIONCHANGE_ID.HasValue ? this.PropertyObject.POSITIONCHANGE_ID.Value.ToString() : string.Empty; }

		}
						
		/// <summary>
		/// Held as its own string field. Setting it leaves POSITIONCHANGE_ID unchanged, and KeyID
		/// never reads it.
		/// </summary>
		public string POSITIONCHANGE_ID_Encrypt
		{
			get { return this.PropertyObject.POSITIONCHANGE_ID_Encrypt; }
			set { this.PropertyObject.POSITIONCHANGE_ID_Encrypt=value; }
		}
						
		public System.Nullable<System.Int32> POSITIONCHANGE_ID
		{
			get { return this.PropertyObject.POSITIONCHANGE_ID; }
			set { this.PropertyObject.POSITIONCHANGE_ID = value; }
		}
						
		public System.Nullable<System.Int32> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
						
		public System.String RANK_NAME
		{
			get { return this.PropertyObject.RANK_NAME; }
			set { this.PropertyObject.RANK_NAME = value; }
		}
						
		/// <summary>
		/// Stored as text, unlike the DateTime audit fields below, and nothing here parses or
		/// checks its format.
		/// </summary>
		public System.String TENURE_DATE
		{
			get { return this.PropertyObject.TENURE_DATE; }
			set { this.PropertyObject.TENURE_DATE = value; }
		}
						
		public System.String POSITION
		{
			get { return this.PropertyObject.POSITION; }
			set { this.PropertyObject.POSITION = value; }
		}
						
		public System.String POSITION_DEPARTMENT
		{
			get { return this.PropertyObject.POSITION_DEPARTMENT; }
			set { this.PropertyObject.POSITION_DEPARTMENT = value; }
		}
						
		public System.String DOCUMENT_NO
		{
			get { return this.PropertyObject.DOCUMENT_NO; }
			set { this.PropertyObject.DOCUMENT_NO = value; }
		}
						
		/// <summary>
		/// The creator and updater fields are plain pass-throughs, and nothing in this class stamps
		/// them when the record changes.
		/// </summary>
		public System.Nullable<System.Int32> CREATE_STAFF_ID
		{
			get { return this.PropertyObject.CREATE_STAFF_ID; }
			set { this.PropertyObject.CREATE_STAFF_ID = value; }
		}
						
		public System.String CREATE_STAFF_NAME
		{
			get { return this.PropertyObject.CREATE_STAFF_NAME; }
			set { this.PropertyObject.CREATE_STAFF_NAME = value; }
		}
						
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			get { return this.PropertyObject.CREATE_DATE; }
			set { this.PropertyObject.CREATE_DATE = value; }
		}
						
		public System.Nullable<System.Int32> UPDATE_STAFF_ID
		{
			get { return this.PropertyObject.UPDATE_STAFF_ID; }
			set { this.PropertyObject.UPDATE_STAFF_ID = value; }
		}
						
		public System.String UPDATE_STAFF_NAME
		{
			get { return this.PropertyObject.UPDATE_STAFF_NAME; }
			set { this.PropertyObject.UPDATE_STAFF_NAME = value; }
		}
						
		public System.Nullable<System.DateTime> UPDATE_DATE
		{
			get { return this.PropertyObject.UPDATE_DATE; }
			set { this.PropertyObject.UPDATE_DATE = value; }
		}
						
		public System.String POSITIONCHANGE_DESC
		{
			get { return this.PropertyObject.POSITIONCHANGE_DESC; }
			set { this.PropertyObject.POSITIONCHANGE_DESC = value; }
		}

		/// <summary>
		/// Not an override. It adds a parameterless form that forwards the current key to the
		/// key-taking Exists. .Value throws InvalidOperationException when POSITIONCHANGE_ID is
		/// null, so the ID must be set or loaded first.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.POSITIONCHANGE_ID.Value);
		}

		/// <summary>
		/// Reloads by the current key and has the same precondition: a null POSITIONCHANGE_ID
		/// throws before any lookup starts.
		/// </summary>
		public override bool Select()
		{
			return Select(this.POSITIONCHANGE_ID.Value);
		}

		/// <summary>
		/// Deletes whichever record POSITIONCHANGE_ID names when the call is made. Changing the ID
		/// beforehand deletes that other record instead.
		/// </summary>
		public override void  Delete()
		{
            Delete(this.POSITIONCHANGE_ID.Value);
		}
	}
}
