/*
 * Presents a contract record as a business object whose properties all read and write the matching
 * members of PropertyObject, while persistence is handled by the generic BusinessModelLogging
 * base. The base gets its ServiceClient from CreateServerClientWithCertficate, which fits a
 * certificate and an endpoint address onto each new client. Lookup, the existence check and
 * deletion all use SERVICECONTRACT_ID as the key, and KeyID renders that key as text.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Personnel.History.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Personnel.History.References
{
    /// <summary>
    /// 劳动合同
    /// </summary>
    public abstract class SERVICECONTRACT : BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.SERVICECONTRACT, ServiceClient, TableSchema_SERVICECONTRACT>, ISERVICECONTRACT
    {
        /// <summary>
        /// Creates a new client on each call and configures it fully before returning it, because
        /// its credentials cannot be changed after the channel opens.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// Each constructor only chooses the starting context (empty, a DataRow, an outer model or
        /// a Transaction) and passes it to the base untouched.
        /// </summary>
        public SERVICECONTRACT()
                    : base() { }
        public SERVICECONTRACT(IBusinessModel outer)
            : base(outer) { }
        public SERVICECONTRACT(Transaction transaction)
            : base(transaction) { }
        public SERVICECONTRACT(DataRow dataRow)
            : base(dataRow) { }
        public SERVICECONTRACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        public SERVICECONTRACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// Has no logic of its own: each accessor reads or writes PropertyObject directly.
        /// </summary>
        public int? SERVICECONTRACT_ID
        {
            get { return this.PropertyObject.SERVICECONTRACT_ID; }
            set { this.PropertyObject.SERVICECONTRACT_ID = value; }
        }

        public string SERVICECONTRACT_ID_Encrypt
        {
            get { return this.PropertyObject.SERVICECONTRACT_ID_Encrypt; }
            set { this.PropertyObject.SERVICECONTRACT_ID_Encrypt = value; }
        }

        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        public short? SERVICECONTRACT_STATE
        {
            get { return this.PropertyObject.SERVICECONTRACT_STATE; }
            set { this.PropertyObject.SERVICECONTRACT_STATE = value; }
        }

        public DateTime? EXPIRATION_DATE
        {
            get { return this.PropertyObject.EXPIRATION_DATE; }
            set { this.PropertyObject.EXPIRATION_DATE = value; }
        }

        public DateTime? REMINDER_DATE
        {
            get { return this.PropertyObject.REMINDER_DATE; }
            set { this.PropertyObject.REMINDER_DATE = value; }
        }

        public DateTime? SIGNING_TIME
        {
            get { return this.PropertyObject.SIGNING_TIME; }
            set { this.PropertyObject.SIGNING_TIME = value; }
        }

        public short? REMINDER_MONTH
        {
            get { return this.PropertyObject.REMINDER_MONTH; }
            set { this.PropertyObject.REMINDER_MONTH = value; }
        }

        public string SERVICECONTRACT_PATH
        {
            get { return this.PropertyObject.SERVICECONTRACT_PATH; }
            set { this.PropertyObject.SERVICECONTRACT_PATH = value; }
        }

        public short? CONTRACT_TYPE
        {
            get { return this.PropertyObject.CONTRACT_TYPE; }
            set { this.PropertyObject.CONTRACT_TYPE = value; }
        }

        public short? LABORCONTRACT_TYPE
        {
            get { return this.PropertyObject.LABORCONTRACT_TYPE; }
            set { this.PropertyObject.LABORCONTRACT_TYPE = value; }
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

        public string SERVICECONTRACT_DESC
        {
            get { return this.PropertyObject.SERVICECONTRACT_DESC; }
            set { this.PropertyObject.SERVICECONTRACT_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// Requires SERVICECONTRACT_ID to be set, since reading .Value on a null id throws
        /// InvalidOperationException before the base is reached.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SERVICECONTRACT_ID.Value);
        }
        /// <summary>
        /// Has the same precondition; the result is whatever the base Select reports for that id.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SERVICECONTRACT_ID.Value);
        }
        /// <summary>
        /// Resolves to the Delete(int) overload, not this parameterless override, so there is no
        /// recursion; a null id throws before the call.
        /// </summary>
        public override void Delete()
        {
            Delete(SERVICECONTRACT_ID.Value);
        }

        /// <summary>
        /// Returns the id as decimal text, for example "15" for id 15, or an empty string when no
        /// id is set.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return PropertyObject.SERVICECONTRACT_ID.HasValue ? PropertyObject.SERVICECONTRACT_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
