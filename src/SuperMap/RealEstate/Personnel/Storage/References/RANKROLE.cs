/*
 * Models one link record that pairs a rank ID with a role ID, over the business-model base class.
 * Each property forwards to the shared PropertyObject. Exists, Select and Delete use RANKROLE_ID,
 * not the pair, and need it set. The ServiceClient is built with a certificate and a
 * helper-resolved address.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	public abstract class RANKROLE :
		SuperMap.RealEstate.ServiceModel.BusinessModelLogging
			<SuperMap.RealEstate.Personnel.Storage.Model.RANKROLE, ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_RANKROLE>,
		SuperMap.RealEstate.Personnel.Storage.Interface.IRANKROLE
	{
		public RANKROLE() :
			base()
		{
		}

		public RANKROLE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(outer)
		{
		}

		public RANKROLE(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(transaction)
		{
		}

		public RANKROLE(System.Data.DataRow dataRow) :
			base(dataRow)
		{
		}

		public RANKROLE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(dataRow, outer)
		{
		}

		public RANKROLE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(dataRow, transaction)
		{
		}

		/// <summary>
		/// A new client on each call. The certificate is attached first, then the address is
		/// derived from the constructed client's endpoint.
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
            // A RANKROLE_ID of 3 gives "3". If unset, the result is an empty string.
            get { return this.PropertyObject.RANKROLE_ID.HasValue ? this.PropertyObject.RANKROLE_ID.Value.ToString() : string.Empty; }

		}
						
		public string RANKROLE_ID_Encrypt
		{
			get { return this.PropertyObject.RANKROLE_ID_Encrypt; }
			set { this.PropertyObject.RANKROLE_ID_Encrypt=value; }
		}
						
		public System.Nullable<System.Int32> RANKROLE_ID
		{
			get { return this.PropertyObject.RANKROLE_ID; }
			set { this.PropertyObject.RANKROLE_ID = value; }
		}
						
		/// <summary>
		/// Both ends of the link are nullable and set independently. This class does no lookup to
		/// confirm that the rank or the role exists.
		/// </summary>
		public System.Nullable<System.Int32> RANK_ID
		{
			get { return this.PropertyObject.RANK_ID; }
			set { this.PropertyObject.RANK_ID = value; }
		}
						
		public System.Nullable<System.Int32> ROLE_ID
		{
			get { return this.PropertyObject.ROLE_ID; }
			set { this.PropertyObject.ROLE_ID = value; }
		}

		/// <summary>
		/// Checks by RANKROLE_ID only, not by the RANK_ID/ROLE_ID pair. .Value throws
		/// InvalidOperationException if that ID is null.
		/// </summary>
		public bool Exists()
		{
            return Exists(this.RANKROLE_ID.Value);
		}

		public override bool Select()
		{
			// Same key and precondition as Exists.
			return Select(this.RANKROLE_ID.Value);
		}

		public override void  Delete()
		{
			// Removes only the link row named by RANKROLE_ID. The rank and role records themselves
			// are not deleted here.
			Delete(this.RANKROLE_ID.Value);
		}
	}
}
