/*
 * Wraps one family-member record of an employee as an abstract business object on
 * BusinessModelLogging, typed with the FAMILY model, the References ServiceClient and
 * TableSchema_FAMILY. Each property forwards straight to the base's PropertyObject, so values flow
 * to and from the model with no validation or conversion in between. FAMILY_ID is the key: Exists,
 * Select and Delete pass its value to keyed base overloads and need it set, while KeyID returns it
 * as text or empty. Remote calls go through a client built by CreateServerClientWithCertficate
 * with a certificate and a computed endpoint address.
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
    /// 某个员工的亲属
    /// </summary>
    public abstract class FAMILY:BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.FAMILY, ServiceClient, TableSchema_FAMILY>, IFAMILY
    {
        /// <summary>
        /// Creates a new service client on every call and prepares it for certificate-based access
        /// before returning it.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            // The certificate is assigned before the client is returned, because WCF rejects
            // credential changes once the channel has opened.
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Derives the address from the endpoint the client was constructed with, then replaces
            // it; reordering this before client creation is impossible.
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// 请使用BusinessObject构造函数
        /// </summary>
        public FAMILY()
                    : base() { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="outer">外部容器</param>
        public FAMILY(IBusinessModel outer)
            : base(outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="transaction">数据库事务。</param>
        public FAMILY(Transaction transaction)
            : base(transaction) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        public FAMILY(DataRow dataRow)
            : base(dataRow) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="outer">外部容器</param>
        public FAMILY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="transaction">数据库事务。</param>
        public FAMILY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// 族表:FAMILY_ID Encrypt
        /// </summary>		
        public string FAMILY_ID_Encrypt
        {
            // Stores only the model's FAMILY_ID_Encrypt text; setting it does not update FAMILY_ID
            // here, and setting FAMILY_ID does not update it.
            get { return this.PropertyObject.FAMILY_ID_Encrypt; }
            set { this.PropertyObject.FAMILY_ID_Encrypt = value; }
        }
        /// <summary>
        /// 族表:FAMILY_ID
        /// </summary>		
        public int? FAMILY_ID
        {
            get { return this.PropertyObject.FAMILY_ID; }
            set { this.PropertyObject.FAMILY_ID = value; }
        }

        /// <summary>
        /// 员工主键:STAFF_ID
        /// </summary>		
        public int? STAFF_ID
        {
            // Nullable, so this class accepts a relative record with no STAFF_ID; nothing here
            // requires or checks one.
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 姓名:FAMILY_NAME
        /// </summary>		
        public string FAMILY_NAME
        {
            get { return this.PropertyObject.FAMILY_NAME; }
            set { this.PropertyObject.FAMILY_NAME = value; }
        }

        /// <summary>
        /// 关系:FAMILY_RELATIONSHIP
        /// </summary>		
        public string FAMILY_RELATIONSHIP
        {
            // FAMILY_RELATIONSHIP and FAMILY_RELATIONSHIPINDEX are stored independently; assigning
            // one does not change the other, so callers keep them in step.
            get { return this.PropertyObject.FAMILY_RELATIONSHIP; }
            set { this.PropertyObject.FAMILY_RELATIONSHIP = value; }
        }

        /// <summary>
        /// 关系索引:FAMILY_RELATIONSHIPINDEX
        /// </summary>		
        public short? FAMILY_RELATIONSHIPINDEX
        {
            // A short?, so values run from -32768 to 32767 or null; no range is enforced here.
            get { return this.PropertyObject.FAMILY_RELATIONSHIPINDEX; }
            set { this.PropertyObject.FAMILY_RELATIONSHIPINDEX = value; }
        }

        /// <summary>
        /// 出生日期:FAMILY_BIRTHDAY
        /// </summary>		
        public DateTime? FAMILY_BIRTHDAY
        {
            // Any DateTime or null is accepted; no check against today or other dates is made
            // here.
            get { return this.PropertyObject.FAMILY_BIRTHDAY; }
            set { this.PropertyObject.FAMILY_BIRTHDAY = value; }
        }

        /// <summary>
        /// 政治面貌:POLITICAL_VISAGE
        /// </summary>		
        public string POLITICAL_VISAGE
        {
            get { return this.PropertyObject.POLITICAL_VISAGE; }
            set { this.PropertyObject.POLITICAL_VISAGE = value; }
        }

        /// <summary>
        /// 工作职务:FAMILY_WORK_POST
        /// </summary>		
        public string FAMILY_WORK_POST
        {
            get { return this.PropertyObject.FAMILY_WORK_POST; }
            set { this.PropertyObject.FAMILY_WORK_POST = value; }
        }

        /// <summary>
        /// 工作地点/电话号码/联系方式:CONTACT_INFORMATION
        /// </summary>		
        public string CONTACT_INFORMATION
        {
            // A single free-text field; this class does not split or validate its contents.
            get { return this.PropertyObject.CONTACT_INFORMATION; }
            set { this.PropertyObject.CONTACT_INFORMATION = value; }
        }

        /// <summary>
        /// 操作时间:OPERATE_DATE
        /// </summary>		
        public DateTime? OPERATE_DATE
        {
            // Not set automatically by this class; it stays null unless a caller or the base
            // assigns it.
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
        /// 备注:FAMILY_DESC
        /// </summary>		
        public string FAMILY_DESC
        {
            get { return this.PropertyObject.FAMILY_DESC; }
            set { this.PropertyObject.FAMILY_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// 判断对象是否存在。
        /// </summary>
        /// <returns>如果存在返回true，否则返回false。</returns>
        public bool Exists()
        {
            // Uses FAMILY_ID.Value, which throws InvalidOperationException for a null ID, so a new
            // unsaved object with no key cannot be checked this way.
            return base.Exists(FAMILY_ID.Value);
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <returns>如果加载成功返回true，否则返回false。</returns>
        public override bool Select()
        {
            // Loads the record for the current FAMILY_ID through the keyed base Select; a null key
            // throws before the call.
            return base.Select(FAMILY_ID.Value);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current FAMILY_ID via the one-argument overload; a null key throws
            // rather than deleting.
            Delete(FAMILY_ID.Value);
        }

        public override string KeyID
        {
            get
            {
                // Returns the key as text, e.g. 7 gives "7", or an empty string when FAMILY_ID is
                // null, so callers can test for an empty string instead of catching an exception.
                return PropertyObject.FAMILY_ID.HasValue ? PropertyObject.FAMILY_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
