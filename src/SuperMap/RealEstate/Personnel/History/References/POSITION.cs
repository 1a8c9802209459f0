/*
 * Wraps one record as a business object on the generic BusinessModelLogging base, exposing each
 * column as a property that reads and writes the member of the same name on PropertyObject. The
 * base gets its client from CreateServerClientWithCertficate, which attaches a certificate and
 * replaces the endpoint address before handing the client back. The constructors only pass their
 * arguments to the base, so an instance can start empty, from a DataRow, inside an outer business
 * model or within a Transaction. Exists, Select and Delete all key on POSITION_ID, which must hold
 * a value before any of them is called, while KeyID tolerates a missing id.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Personnel.History.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Personnel.History.References
{
    /// <summary>
    /// 人事任免
    /// </summary>
    public abstract class POSITION : BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.POSITION, ServiceClient, TableSchema_POSITION>, IPOSITION
    {
        /// <summary>
        /// Builds a new ServiceClient on each call. The certificate and address are set before the
        /// client is returned because WCF makes client credentials read-only once a channel is
        /// open.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the configured endpoint, and its result replaces that endpoint's
            // address.
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// Each constructor forwards its arguments unchanged; no state is set here.
        /// </summary>
        public POSITION()
                    : base() { }
        public POSITION(IBusinessModel outer)
            : base(outer) { }
        public POSITION(Transaction transaction)
            : base(transaction) { }
        public POSITION(DataRow dataRow)
            : base(dataRow) { }
        public POSITION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        public POSITION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// Every property in this region is a pass-through: this class validates and caches
        /// nothing, so any change tracking or conversion is whatever PropertyObject's own members
        /// do.
        /// </summary>
        public int? POSITION_ID
        {
            get { return this.PropertyObject.POSITION_ID; }
            set { this.PropertyObject.POSITION_ID = value; }
        }

        public string POSITION_ID_Encrypt
        {
            get { return this.PropertyObject.POSITION_ID_Encrypt; }
            set { this.PropertyObject.POSITION_ID_Encrypt = value; }
        }

        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        public string FILE_NUMBER
        {
            get { return this.PropertyObject.FILE_NUMBER; }
            set { this.PropertyObject.FILE_NUMBER = value; }
        }

        public short? VARIANT_TYPE
        {
            get { return this.PropertyObject.VARIANT_TYPE; }
            set { this.PropertyObject.VARIANT_TYPE = value; }
        }

        public short? CURRENT_UNIT
        {
            get { return this.PropertyObject.CURRENT_UNIT; }
            set { this.PropertyObject.CURRENT_UNIT = value; }
        }

        public short? CURRENT_DEPT
        {
            get { return this.PropertyObject.CURRENT_DEPT; }
            set { this.PropertyObject.CURRENT_DEPT = value; }
        }

        public string CURRENT_POSITION
        {
            get { return this.PropertyObject.CURRENT_POSITION; }
            set { this.PropertyObject.CURRENT_POSITION = value; }
        }

        public short? QUASI_UNIT
        {
            get { return this.PropertyObject.QUASI_UNIT; }
            set { this.PropertyObject.QUASI_UNIT = value; }
        }

        public short? QUASI_DEPT
        {
            get { return this.PropertyObject.QUASI_DEPT; }
            set { this.PropertyObject.QUASI_DEPT = value; }
        }

        public string QUASI_POST
        {
            get { return this.PropertyObject.QUASI_POST; }
            set { this.PropertyObject.QUASI_POST = value; }
        }

        public string QUASI_EXEMPT_DUTY
        {
            get { return this.PropertyObject.QUASI_EXEMPT_DUTY; }
            set { this.PropertyObject.QUASI_EXEMPT_DUTY = value; }
        }

        public string REWARDS_PUNISHMENTS
        {
            get { return this.PropertyObject.REWARDS_PUNISHMENTS; }
            set { this.PropertyObject.REWARDS_PUNISHMENTS = value; }
        }

        public string ANNUAL_ASSESSMENT_RESULTS
        {
            get { return this.PropertyObject.ANNUAL_ASSESSMENT_RESULTS; }
            set { this.PropertyObject.ANNUAL_ASSESSMENT_RESULTS = value; }
        }

        public string REMOVAL_REASON
        {
            get { return this.PropertyObject.REMOVAL_REASON; }
            set { this.PropertyObject.REMOVAL_REASON = value; }
        }

        public string PERSON_RESUME
        {
            get { return this.PropertyObject.PERSON_RESUME; }
            set { this.PropertyObject.PERSON_RESUME = value; }
        }

        public string REPORTING_UNIT
        {
            get { return this.PropertyObject.REPORTING_UNIT; }
            set { this.PropertyObject.REPORTING_UNIT = value; }
        }

        public string APPROVAL_OPINION
        {
            get { return this.PropertyObject.APPROVAL_OPINION; }
            set { this.PropertyObject.APPROVAL_OPINION = value; }
        }

        public string APPOINTDISMISS_OPINOIN
        {
            get { return this.PropertyObject.APPOINTDISMISS_OPINOIN; }
            set { this.PropertyObject.APPOINTDISMISS_OPINOIN = value; }
        }

        public DateTime? APPOINTDISMISS_DATE
        {
            get { return this.PropertyObject.APPOINTDISMISS_DATE; }
            set { this.PropertyObject.APPOINTDISMISS_DATE = value; }
        }

        public short? POSITION_TYPE
        {
            get { return this.PropertyObject.POSITION_TYPE; }
            set { this.PropertyObject.POSITION_TYPE = value; }
        }

        public DateTime? TRIALAPPOINTMENT_DATE
        {
            get { return this.PropertyObject.TRIALAPPOINTMENT_DATE; }
            set { this.PropertyObject.TRIALAPPOINTMENT_DATE = value; }
        }

        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        public int? OPERATE_USERID
        {
            get { return this.PropertyObject.OPERATE_USERID; }
            set { this.PropertyObject.OPERATE_USERID = value; }
        }

        public string OPERATE_USER
        {
            get { return this.PropertyObject.OPERATE_USER; }
            set { this.PropertyObject.OPERATE_USER = value; }
        }

        public string POSITION_DESC
        {
            get { return this.PropertyObject.POSITION_DESC; }
            set { this.PropertyObject.POSITION_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// POSITION_ID.Value throws InvalidOperationException when the id is null, so load or
        /// assign an id before calling this, Select or Delete.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(POSITION_ID.Value);
        }
        /// <summary>
        /// Looks up the record by the current id through the base overload and returns the base's
        /// result unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(POSITION_ID.Value);
        }
        /// <summary>
        /// Calls the int overload of Delete with the current id; the same null-id precondition as
        /// Exists applies.
        /// </summary>
        public override void Delete()
        {
            Delete(POSITION_ID.Value);
        }

        /// <summary>
        /// Never throws for a missing id: a POSITION_ID of 42 gives "42", and a null id gives an
        /// empty string.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return PropertyObject.POSITION_ID.HasValue ? PropertyObject.POSITION_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
