/*
 * Represents one rank record through the business-model base class. Each property forwards to the
 * same field on the shared PropertyObject, so the wrapper and the model always agree. The
 * constructors only select the base set-up. Exists, Select and Delete operate on RANK_ID and
 * require it to be set. KeyID renders that ID as text, and the ServiceClient is built with a
 * certificate and a helper-resolved endpoint.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	public abstract class RANK :
		SuperMap.RealEstate.ServiceModel.BusinessModelLogging
			<SuperMap.RealEstate.Personnel.Storage.Model.RANK, ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_RANK>,
		SuperMap.RealEstate.Personnel.Storage.Interface.IRANK
	{
		public RANK() :
			base()
		{
		}

		public RANK(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(outer)
		{
		}

		public RANK(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(transaction)
		{
		}

		public RANK(System.Data.DataRow dataRow) :
			base(dataRow)
		{
		}

		public RANK(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(dataRow, outer)
		{
		}

		public RANK(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(dataRow, transaction)
		{
		}

		/// <summary>
		/// A new client on each call. The certificate is set before the address, which the helper
		/// derives from the existing endpoint.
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
						
		/// <summary>
		/// Nullable Int32 that is passed straight through. Nothing in this class validates it
		/// against another record.
		/// </summary>
		public System.Nullable<System.Int32> SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}

		public override string KeyID
		{
            // A RANK_ID of 7 gives "7". A null ID gives an empty string.
            get { return this.PropertyObject.RANK_ID.HasValue ? this.PropertyObject.RANK_ID.Value.ToString() : string.Empty; }

		}
						
		/// <summary>
		/// Independent of RANK_ID. Setting one does not update the other.
		/// </summary>
		public string RANK_ID_Encrypt
		{
			get { return this.PropertyObject.RANK_ID_Encrypt; }
			set { this.PropertyObject.RANK_ID_Encrypt=value; }
		}
						
		public System.Nullable<System.Int32> RANK_ID
		{
			get { return this.PropertyObject.RANK_ID; }
			set { this.PropertyObject.RANK_ID = value; }
		}
						
		public System.String RANK_NAME
		{
			get { return this.PropertyObject.RANK_NAME; }
			set { this.PropertyObject.RANK_NAME = value; }
		}
						
		public System.String RANK_EN
		{
			get { return this.PropertyObject.RANK_EN; }
			set { this.PropertyObject.RANK_EN = value; }
		}
						
		/// <summary>
		/// Kept as free text rather than a bool, and any assigned string is stored as is.
		/// </summary>
		public System.String RANK_VALID
		{
			get { return this.PropertyObject.RANK_VALID; }
			set { this.PropertyObject.RANK_VALID = value; }
		}
						
		/// <summary>
		/// String-typed, unlike the Int32 RANK_ID, so matching the two needs a conversion: RANK_ID
		/// 7 pairs with "7".
		/// </summary>
		public System.String RANK_PID
		{
			get { return this.PropertyObject.RANK_PID; }
			set { this.PropertyObject.RANK_PID = value; }
		}
						
		/// <summary>
		/// Held as a string, so ordering by it as text puts "10" before "9".
		/// </summary>
		public System.String RANK_INDEX
		{
			get { return this.PropertyObject.RANK_INDEX; }
			set { this.PropertyObject.RANK_INDEX = value; }
		}
						
		public System.String RANK_CODE
		{
			get { return this.PropertyObject.RANK_CODE; }
			set { this.PropertyObject.RANK_CODE = value; }
		}
						
		public System.Nullable<System.DateTime> OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
						
		public System.Nullable<System.Int32> OPERATE_USERID
		{
			get { return this.PropertyObject.OPERATE_USERID; }
			set { this.PropertyObject.OPERATE_USERID = value; }
		}
						
		public System.String OPERATE_USER
		{
			get { return this.PropertyObject.OPERATE_USER; }
			set { this.PropertyObject.OPERATE_USER = value; }
		}

		public System.String RANK_DESC
        {
            get { return this.PropertyObject.RANK_DESC; }
            set { this.PropertyObject.RANK_DESC = value; }
		}

		/// <summary>
		/// Adds a parameterless overload that passes RANK_ID to the key-taking Exists. It throws
		/// InvalidOperationException when RANK_ID is null.
		/// </summary>
		public bool Exists()
		{
            return Exists(this.RANK_ID.Value);
		}

		public override bool Select()
		{
			// Loads by the current RANK_ID and needs it set.
			return Select(this.RANK_ID.Value);
		}

		public override void  Delete()
		{
			// Deletes the rank that RANK_ID names when the call is made.
			Delete(this.RANK_ID.Value);
		}
	}
}
