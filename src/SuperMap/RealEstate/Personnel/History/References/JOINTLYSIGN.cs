/*
 * Wraps one countersign record tied to a workflow step as an abstract business object on
 * BusinessModelLogging, typed with the JOINTLYSIGN model, the References ServiceClient and
 * TableSchema_JOINTLYSIGN. Every property is a direct pass-through to the base's PropertyObject,
 * so lists of IDs and names are stored exactly as given. JOINTLYSIGN_ID is the key for Exists,
 * Select and Delete, which need it set, while KeyID reports it as text or empty. Remote access
 * uses a client from CreateServerClientWithCertficate carrying a certificate and a computed
 * endpoint address.
 */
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
    /// 职员会签
    /// </summary>
    public abstract class JOINTLYSIGN:BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.JOINTLYSIGN, ServiceClient, TableSchema_JOINTLYSIGN>, IJOINTLYSIGN
    {
        /// <summary>
        /// Returns a newly built client each time, with the certificate and address both in place
        /// before it leaves this method.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            // Assigned before the client is returned, since WCF refuses credential changes after
            // the channel opens.
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Computes the address from the endpoint the client started with and replaces it.
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// 请使用BusinessObject构造函数
        /// </summary>
        public JOINTLYSIGN()
                    : base() { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="outer">外部容器</param>
        public JOINTLYSIGN(IBusinessModel outer)
            : base(outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="transaction">数据库事务。</param>
        public JOINTLYSIGN(Transaction transaction)
            : base(transaction) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        public JOINTLYSIGN(DataRow dataRow)
            : base(dataRow) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="outer">外部容器</param>
        public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="transaction">数据库事务。</param>
        public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// 会签表:JOINTLYSIGN_ID Encrypt
        /// </summary>		
        public string JOINTLYSIGN_ID_Encrypt
        {
            // Only JOINTLYSIGN_ID_Encrypt on the model is read or written; JOINTLYSIGN_ID is left
            // as is.
            get { return this.PropertyObject.JOINTLYSIGN_ID_Encrypt; }
            set { this.PropertyObject.JOINTLYSIGN_ID_Encrypt = value; }
        }
        /// <summary>
        /// 会签表:JOINTLYSIGN_ID
        /// </summary>		
        public int? JOINTLYSIGN_ID
        {
            get { return this.PropertyObject.JOINTLYSIGN_ID; }
            set { this.PropertyObject.JOINTLYSIGN_ID = value; }
        }

        /// <summary>
        /// 工程流程表ID:PERSONNELPROINST_ID
        /// </summary>		
        public int? PERSONNELPROINST_ID
        {
            // PERSONNELPROINST_ID and ACTINST_ID are plain nullable ints; nothing in this class
            // checks that they refer to existing rows.
            get { return this.PropertyObject.PERSONNELPROINST_ID; }
            set { this.PropertyObject.PERSONNELPROINST_ID = value; }
        }

        /// <summary>
        /// 工作步骤ID:ACTINST_ID
        /// </summary>		
        public int? ACTINST_ID
        {
            get { return this.PropertyObject.ACTINST_ID; }
            set { this.PropertyObject.ACTINST_ID = value; }
        }

        /// <summary>
        /// :TENDER_ID
        /// </summary>		
        public int? TENDER_ID
        {
            get { return this.PropertyObject.TENDER_ID; }
            set { this.PropertyObject.TENDER_ID = value; }
        }

        /// <summary>
        /// :ACTDEF_ID
        /// </summary>		
        public int? ACTDEF_ID
        {
            get { return this.PropertyObject.ACTDEF_ID; }
            set { this.PropertyObject.ACTDEF_ID = value; }
        }

        /// <summary>
        /// 环节属性:APPROVED_TYPE
        /// </summary>		
        public int? APPROVED_TYPE
        {
            // An int? code stored without any range or value check.
            get { return this.PropertyObject.APPROVED_TYPE; }
            set { this.PropertyObject.APPROVED_TYPE = value; }
        }

        /// <summary>
        /// 指定会签人ID:APPROVED_IDS
        /// </summary>		
        public string APPROVED_IDS
        {
            // APPROVED_IDS, USER_IDS and USER_NAMES are plain strings that this class neither
            // parses nor compares, so keeping them consistent with each other is up to the caller.
            get { return this.PropertyObject.APPROVED_IDS; }
            set { this.PropertyObject.APPROVED_IDS = value; }
        }

        /// <summary>
        /// 已会签人ID:USER_IDS
        /// </summary>		
        public string USER_IDS
        {
            get { return this.PropertyObject.USER_IDS; }
            set { this.PropertyObject.USER_IDS = value; }
        }

        /// <summary>
        /// 已会签人:USER_NAMES
        /// </summary>		
        public string USER_NAMES
        {
            get { return this.PropertyObject.USER_NAMES; }
            set { this.PropertyObject.USER_NAMES = value; }
        }

        /// <summary>
        /// 备注:JOINTLYSIGN_DESC
        /// </summary>		
        public string JOINTLYSIGN_DESC
        {
            get { return this.PropertyObject.JOINTLYSIGN_DESC; }
            set { this.PropertyObject.JOINTLYSIGN_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// 判断对象是否存在。
        /// </summary>
        /// <returns>如果存在返回true，否则返回false。</returns>
        public bool Exists()
        {
            // JOINTLYSIGN_ID.Value throws InvalidOperationException when the ID is null, so the
            // key must be set before this check.
            return base.Exists(JOINTLYSIGN_ID.Value);
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <returns>如果加载成功返回true，否则返回false。</returns>
        public override bool Select()
        {
            // Loads by the current key through the keyed base Select; a missing key throws before
            // any lookup.
            return base.Select(JOINTLYSIGN_ID.Value);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // Hands the current key to the one-argument Delete; with a null key it throws instead
            // of deleting.
            Delete(JOINTLYSIGN_ID.Value);
        }

        public override string KeyID
        {
            get
            {
                // Gives the key as text, 8 becoming "8", or an empty string when unset, so reading
                // it never throws.
                return PropertyObject.JOINTLYSIGN_ID.HasValue ? PropertyObject.JOINTLYSIGN_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
