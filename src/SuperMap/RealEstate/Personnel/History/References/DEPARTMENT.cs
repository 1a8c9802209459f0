/*
 * Wraps one department row as an abstract business object on the generic BusinessModelLogging
 * base, typed with the department model, the References ServiceClient and TableSchema_DEPARTMENT.
 * Each column property reads and writes the base's PropertyObject directly, so the wrapper keeps
 * no state of its own. Exists, Select and Delete all take their key from DEPARTMENT_ID and hand it
 * to keyed base overloads, so that ID must be set first. KeyID gives the same key as text and
 * tolerates a missing one. CreateServerClientWithCertficate builds the remote client with a client
 * certificate and a computed endpoint address.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Personnel.History;
using SuperMap.RealEstate.Personnel.History.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.Personnel.History.References
{
    /// <summary>
    /// 从数据库映射的业务对象。
    /// </summary>
    public abstract class DEPARTMENT:BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.DEPARTMENT, ServiceClient, TableSchema_DEPARTMENT>, IDEPARTMENT
    {
        /// <summary>
        /// Builds a fresh service client with a client certificate and a replaced endpoint address;
        /// nothing is cached here, so each call returns a new client.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            // WCF makes client credentials read-only once the channel opens, so the certificate
            // has to be attached here, before the client is returned and used.
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's own configured endpoint, so this step
            // needs the client to exist first, and it overwrites whatever address that endpoint
            // held.
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// 请使用BusinessObject构造函数
        /// </summary>
        public DEPARTMENT()
                    : base() { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="outer">外部容器</param>
        public DEPARTMENT(IBusinessModel outer)
            : base(outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="transaction">数据库事务。</param>
        public DEPARTMENT(Transaction transaction)
            : base(transaction) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        public DEPARTMENT(DataRow dataRow)
            : base(dataRow) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="outer">外部容器</param>
        public DEPARTMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="transaction">数据库事务。</param>
        public DEPARTMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// 唯一标识:DEPARTMENT_ID Encrypt
        /// </summary>		
        public string DEPARTMENT_ID_Encrypt
        {
            // Touches only the model's DEPARTMENT_ID_Encrypt; this class does no conversion to or
            // from DEPARTMENT_ID.
            get { return this.PropertyObject.DEPARTMENT_ID_Encrypt; }
            set { this.PropertyObject.DEPARTMENT_ID_Encrypt = value; }
        }
        /// <summary>
        /// 唯一标识:DEPARTMENT_ID
        /// </summary>		
        public int? DEPARTMENT_ID
        {
            get { return this.PropertyObject.DEPARTMENT_ID; }
            set { this.PropertyObject.DEPARTMENT_ID = value; }
        }

        /// <summary>
        /// 部门名称:DEPARTMENT_NAME
        /// </summary>		
        public string DEPARTMENT_NAME
        {
            get { return this.PropertyObject.DEPARTMENT_NAME; }
            set { this.PropertyObject.DEPARTMENT_NAME = value; }
        }

        /// <summary>
        /// 拼音简码:DEPARTMENT_EN
        /// </summary>		
        public string DEPARTMENT_EN
        {
            get { return this.PropertyObject.DEPARTMENT_EN; }
            set { this.PropertyObject.DEPARTMENT_EN = value; }
        }

        /// <summary>
        /// 编码有效:DEPARTMENT_VALID
        /// </summary>		
        public string DEPARTMENT_VALID
        {
            // A string rather than a bool: any text assigned is stored as is, with no check on its
            // value.
            get { return this.PropertyObject.DEPARTMENT_VALID; }
            set { this.PropertyObject.DEPARTMENT_VALID = value; }
        }

        /// <summary>
        /// PID:DEPARTMENT_PID
        /// </summary>		
        public string DEPARTMENT_PID
        {
            // Held as a string while DEPARTMENT_ID is int?, so any comparison between the two
            // needs a conversion, such as 12 to "12".
            get { return this.PropertyObject.DEPARTMENT_PID; }
            set { this.PropertyObject.DEPARTMENT_PID = value; }
        }

        /// <summary>
        /// 编码所属级:DEPARTMENT_INDEX
        /// </summary>		
        public string DEPARTMENT_INDEX
        {
            get { return this.PropertyObject.DEPARTMENT_INDEX; }
            set { this.PropertyObject.DEPARTMENT_INDEX = value; }
        }

        /// <summary>
        /// 部门编码:DEPARTMENT_CODE
        /// </summary>		
        public string DEPARTMENT_CODE
        {
            get { return this.PropertyObject.DEPARTMENT_CODE; }
            set { this.PropertyObject.DEPARTMENT_CODE = value; }
        }

        /// <summary>
        /// 操作时间:OPERATE_DATE
        /// </summary>		
        public DateTime? OPERATE_DATE
        {
            // Nothing in this class fills the OPERATE_ fields; they keep whatever a caller or the
            // base assigns, null included.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 操作人ID:OPERATE_USERID
        /// </summary>		
        public int? OPERATE_USERID
        {
            get { return this.PropertyObject.OPERATE_USERID; }
            set { this.PropertyObject.OPERATE_USERID = value; }
        }

        /// <summary>
        /// 操作人:OPERATE_USER
        /// </summary>		
        public string OPERATE_USER
        {
            get { return this.PropertyObject.OPERATE_USER; }
            set { this.PropertyObject.OPERATE_USER = value; }
        }

        /// <summary>
        /// 备注:DEPARTMENT_DESC
        /// </summary>		
        public string DEPARTMENT_DESC
        {
            get { return this.PropertyObject.DEPARTMENT_DESC; }
            set { this.PropertyObject.DEPARTMENT_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// 判断对象是否存在。
        /// </summary>
        /// <returns>如果存在返回true，否则返回false。</returns>
        public bool Exists()
        {
            // A new parameterless method, not an override: it forwards to the keyed base Exists.
            // Nullable .Value throws InvalidOperationException when DEPARTMENT_ID is null, so the
            // key must be set or loaded first.
            return base.Exists(DEPARTMENT_ID.Value);
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <returns>如果加载成功返回true，否则返回false。</returns>
        public override bool Select()
        {
            // Loads by the current DEPARTMENT_ID; a null ID throws before any lookup happens, and
            // the boolean is whatever the keyed base Select returns.
            return base.Select(DEPARTMENT_ID.Value);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // Calls the one-argument Delete with the current key; with a null DEPARTMENT_ID it
            // throws instead of deleting anything.
            Delete(DEPARTMENT_ID.Value);
        }

        public override string KeyID
        {
            get
            {
                // Gives the key as decimal text, for example 42 becomes "42", and an empty string
                // when no ID is set, so unlike Exists, Select and Delete it never throws on a
                // missing key.
                return PropertyObject.DEPARTMENT_ID.HasValue ? PropertyObject.DEPARTMENT_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
