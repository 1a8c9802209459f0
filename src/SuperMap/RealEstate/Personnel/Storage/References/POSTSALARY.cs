/*
 * Exposes a post-salary record through the business-model base class. Each pay, insurance, fund
 * and tax amount is a nullable Double that reads from and writes to the shared PropertyObject. No
 * totals or deductions are worked out here, so WAGE_PAYABLE holds whatever was stored. The
 * constructors only pick the base initialisation path. Exists, Select and Delete act on
 * POSTSALARY_ID and need it set. KeyID renders that ID as text, and the service client is built on
 * each call with a certificate and a helper-resolved address.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.References
{
	/// <summary>
	/// Abstract, so only a subclass can be created. The generic arguments tie it to the POSTSALARY
	/// model and table schema.
	/// </summary>
	public abstract class POSTSALARY :
		SuperMap.RealEstate.ServiceModel.BusinessModelLogging
			<SuperMap.RealEstate.Personnel.Storage.Model.POSTSALARY, ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_POSTSALARY>,
		SuperMap.RealEstate.Personnel.Storage.Interface.IPOSTSALARY
	{
		public POSTSALARY() :
			base()
		{
		}

		public POSTSALARY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(outer)
		{
		}

		public POSTSALARY(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(transaction)
		{
		}

		public POSTSALARY(System.Data.DataRow dataRow) :
			base(dataRow)
		{
		}

		public POSTSALARY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :
			base(dataRow, outer)
		{
		}

		public POSTSALARY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
			base(dataRow, transaction)
		{
		}

		/// <summary>
		/// A new client is built on each call. The certificate is attached first, then the address
		/// is resolved from the client's configured endpoint, which needs the constructed client.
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
		/// Nullable Double: null means nothing was stored, which is distinct from 0.0. The setter
		/// passes null straight through, and every amount below behaves the same way.
		/// </summary>
		public System.Nullable<System.Double> WELFARE_ALLOWANCE
		{
			get { return this.PropertyObject.WELFARE_ALLOWANCE; }
			set { this.PropertyObject.WELFARE_ALLOWANCE = value; }
		}
						
		public System.Nullable<System.Double> ENDOWMENT_INSURANCE
		{
			get { return this.PropertyObject.ENDOWMENT_INSURANCE; }
			set { this.PropertyObject.ENDOWMENT_INSURANCE = value; }
		}
						
		public System.Nullable<System.Double> MEDICAL_INSURANCE
		{
			get { return this.PropertyObject.MEDICAL_INSURANCE; }
			set { this.PropertyObject.MEDICAL_INSURANCE = value; }
		}
						
		public System.Nullable<System.Double> UNEMPLOYMENT_INSURANCE
		{
			get { return this.PropertyObject.UNEMPLOYMENT_INSURANCE; }
			set { this.PropertyObject.UNEMPLOYMENT_INSURANCE = value; }
		}
						
		public System.Nullable<System.Double> EMPLOYMENT_INJURY_INSURANCE
		{
			get { return this.PropertyObject.EMPLOYMENT_INJURY_INSURANCE; }
			set { this.PropertyObject.EMPLOYMENT_INJURY_INSURANCE = value; }
		}
						
		public System.Nullable<System.Double> MATERNITY_INSURANCE
		{
			get { return this.PropertyObject.MATERNITY_INSURANCE; }
			set { this.PropertyObject.MATERNITY_INSURANCE = value; }
		}
						
		public System.Nullable<System.Double> HOUSING_PROVIDENT_FUND
		{
			get { return this.PropertyObject.HOUSING_PROVIDENT_FUND; }
			set { this.PropertyObject.HOUSING_PROVIDENT_FUND = value; }
		}
						
		/// <summary>
		/// Not computed from the other amounts. With BASE_PAY 1000 and MERIT_PAY 200, this stays at
		/// its stored value until it is assigned explicitly.
		/// </summary>
		public System.Nullable<System.Double> WAGE_PAYABLE
		{
			get { return this.PropertyObject.WAGE_PAYABLE; }
			set { this.PropertyObject.WAGE_PAYABLE = value; }
		}
						
		public System.Nullable<System.Double> INDIVIDUAL_INCOME_TAX
		{
			get { return this.PropertyObject.INDIVIDUAL_INCOME_TAX; }
			set { this.PropertyObject.INDIVIDUAL_INCOME_TAX = value; }
		}
						
		/// <summary>
		/// The operator date, id and name are plain setters, and nothing here fills them in
		/// automatically on change.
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
						
		public System.String SALARY_DESC
		{
			get { return this.PropertyObject.SALARY_DESC; }
			set { this.PropertyObject.SALARY_DESC = value; }
		}

        public override string KeyID
        {
            // A POSTSALARY_ID of 15 gives "15". An unset ID gives an empty string rather than
            // throwing.
            get { return this.PropertyObject.POSTSALARY_ID.HasValue ? this.PropertyObject.POSTSALARY_ID.Value.ToString() : string.Empty; }
        }
						
		/// <summary>
		/// A separate string field. Assigning it does not touch POSTSALARY_ID, and KeyID ignores
		/// it.
		/// </summary>
		public string POSTSALARY_ID_Encrypt
		{
			get { return this.PropertyObject.POSTSALARY_ID_Encrypt; }
			set { this.PropertyObject.POSTSALARY_ID_Encrypt=value; }
		}
						
		public System.Nullable<System.Int32> POSTSALARY_ID
		{
			get { return this.PropertyObject.POSTSALARY_ID; }
			set { this.PropertyObject.POSTSALARY_ID = value; }
		}
						
		public System.Nullable<System.Int32> POSITION_ID
		{
			get { return this.PropertyObject.POSITION_ID; }
			set { this.PropertyObject.POSITION_ID = value; }
		}
						
		/// <summary>
		/// Int16, so values above 32767 cannot be assigned without an explicit cast. GRADE below
		/// has the same range.
		/// </summary>
		public System.Nullable<System.Int16> STAFF_RANK
		{
			get { return this.PropertyObject.STAFF_RANK; }
			set { this.PropertyObject.STAFF_RANK = value; }
		}
						
		public System.Nullable<System.Int16> GRADE
		{
			get { return this.PropertyObject.GRADE; }
			set { this.PropertyObject.GRADE = value; }
		}
						
		public System.Nullable<System.Double> BASE_PAY
		{
			get { return this.PropertyObject.BASE_PAY; }
			set { this.PropertyObject.BASE_PAY = value; }
		}
						
		public System.Nullable<System.Double> MERIT_PAY
		{
            get { return this.PropertyObject.MERIT_PAY; }
            set { this.PropertyObject.MERIT_PAY = value; }
		}

		/// <summary>
		/// A parameterless overload that forwards the current key to the key-taking Exists. .Value
		/// throws InvalidOperationException if POSTSALARY_ID is null.
		/// </summary>
		public bool Exists()
		{
            return Exists(this.POSTSALARY_ID.Value);
		}

		public override bool Select()
		{
			// Same precondition as Exists: the ID must be set, or the call throws before reaching
			// the service.
			return Select(this.POSTSALARY_ID.Value);
		}

		public override void  Delete()
		{
			// Removes the record named by POSTSALARY_ID at the moment of the call.
			Delete(this.POSTSALARY_ID.Value);
		}
	}
}
