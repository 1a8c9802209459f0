/*
 * Wraps one reward-or-punishment record for a staff member in the business-model base class. Each
 * property reads and writes the same field on the shared PropertyObject. The constructors only
 * choose the base initialisation. Exists, Select and Delete act on REWARDPUNISHMENT_ID and require
 * it to be set first. KeyID gives that ID as text, and the ServiceClient carries a client
 * certificate and a helper-resolved address.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	/// Abstract, so a concrete subclass is needed. The generic arguments bind it to the
	/// REWARDPUNISHMENT model and schema.
	/// </summary>
	public abstract class REWARDPUNISHMENT :
		SuperMap.RealEstate.ServiceModel.BusinessModelLogging
			<SuperMap.RealEstate.Personnel.Storage.Model.REWARDPUNISHMENT, ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_REWARDPUNISHMENT>,
		SuperMap.RealEstate.Personnel.Storage.Interface.IREWARDPUNISHMENT
	{
		public REWARDPUNISHMENT() :
			base()
		{
		}

		public REWARDPUNISHMENT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(outer)
		{
		}

		public REWARDPUNISHMENT(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(transaction)
		{
		}

		public REWARDPUNISHMENT(System.Data.DataRow dataRow) :
			base(dataRow)
		{
		}

		public REWARDPUNISHMENT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(dataRow, outer)
		{
		}

		public REWARDPUNISHMENT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(dataRow, transaction)
		{
		}

		/// <summary>
		/// A new client on each call. The certificate is set first, and the address is then
		/// resolved from the client's configured endpoint.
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
            // A REWARDPUNISHMENT_ID of 120 gives "120". A null ID gives an empty string rather
            // than an exception.
            get { return this.PropertyObject.REWARDPUNISHMENT_ID.HasValue ? this.PropertyObject.REWARDPUNISHMENT_ID.Value.ToString() : string.Empty; }

		}
						
		/// <summary>
		/// A string field kept apart from the numeric ID, and KeyID never reads it.
		/// </summary>
		public string REWARDPUNISHMENT_ID_Encrypt
		{
			get { return this.PropertyObject.REWARDPUNISHMENT_ID_Encrypt; }
			set { this.PropertyObject.REWARDPUNISHMENT_ID_Encrypt=value; }
		}
						
		public System.Nullable<System.Int32> REWARDPUNISHMENT_ID
		{
			get { return this.PropertyObject.REWARDPUNISHMENT_ID; }
			set { this.PropertyObject.REWARDPUNISHMENT_ID = value; }
		}
						
		/// <summary>
		/// A nullable foreign value with no check here that the staff member exists.
		/// </summary>
		public System.Nullable<System.Int32> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
						
		public System.String REWARDPUNISHMENT_UNIT
		{
			get { return this.PropertyObject.REWARDPUNISHMENT_UNIT; }
			set { this.PropertyObject.REWARDPUNISHMENT_UNIT = value; }
		}
						
		/// <summary>
		/// A nullable Int16 stored exactly as assigned. Nothing here limits it to particular codes.
		/// </summary>
		public System.Nullable<System.Int16> REWARDPUNISHMENT_TYPE
		{
			get { return this.PropertyObject.REWARDPUNISHMENT_TYPE; }
			set { this.PropertyObject.REWARDPUNISHMENT_TYPE = value; }
		}
						
		public System.String REWARDPUNISHMENT_MEASURES
		{
			get { return this.PropertyObject.REWARDPUNISHMENT_MEASURES; }
			set { this.PropertyObject.REWARDPUNISHMENT_MEASURES = value; }
		}
						
		/// <summary>
		/// A nullable DateTime, so an unknown date stays null instead of defaulting to
		/// DateTime.MinValue.
		/// </summary>
		public System.Nullable<System.DateTime> REWARDPUNISHMENT_DATE
		{
			get { return this.PropertyObject.REWARDPUNISHMENT_DATE; }
			set { this.PropertyObject.REWARDPUNISHMENT_DATE = value; }
		}
						
		public System.String REWARDPUNISHMENT_SITUATION
		{
			get { return this.PropertyObject.REWARDPUNISHMENT_SITUATION; }
			set { this.PropertyObject.REWARDPUNISHMENT_SITUATION = value; }
		}
						
		/// <summary>
		/// The operator date, id and name are set by the caller, and this class never stamps them
		/// itself.
		/// </summary>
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
						
		public System.String REWARDPUNISHMENT_DESC
		{
			get { return this.PropertyObject.REWARDPUNISHMENT_DESC; }
			set { this.PropertyObject.REWARDPUNISHMENT_DESC = value; }
		}

		/// <summary>
		/// Forwards REWARDPUNISHMENT_ID to the key-taking Exists. .Value throws
		/// InvalidOperationException when the ID is null.
		/// </summary>
		public bool Exists()
		{
            return Exists(this.REWARDPUNISHMENT_ID.Value);
		}

		public override bool Select()
		{
			// Loads by the current ID and has the same precondition as Exists.
			return Select(this.REWARDPUNISHMENT_ID.Value);
		}

		public override void  Delete()
		{
			// Deletes the record that REWARDPUNISHMENT_ID names at call time. Changing the ID
			// first deletes a different record.
			Delete(this.REWARDPUNISHMENT_ID.Value);
		}
	}
}
