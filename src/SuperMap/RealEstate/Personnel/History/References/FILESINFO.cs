/*
 * Wraps one personnel-file entry as an abstract business object on BusinessModelLogging, typed
 * with the FILESINFO model, the References ServiceClient and TableSchema_FILESINFO. The properties
 * pass values straight to the base's PropertyObject, so the model is the one place the data lives.
 * FILESINFO_ID is the key that Exists, Select and Delete read through Nullable .Value and pass to
 * keyed base overloads. KeyID exposes that key as text, empty when it is unset. A
 * certificate-bearing client from CreateServerClientWithCertficate carries the remote calls.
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
    /// 人事档案表
    /// </summary>
    public abstract class FILESINFO:BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.FILESINFO, ServiceClient, TableSchema_FILESINFO>, IFILESINFO
    {
        /// <summary>
        /// Returns a new, fully prepared client each time; callers get no shared instance from this
        /// method.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            // Must precede any use of the client, since WCF locks client credentials once the
            // channel opens.
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Reads the client's current endpoint to compute the replacement address, so it
            // depends on the client already being constructed.
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// 请使用BusinessObject构造函数
        /// </summary>
        public FILESINFO()
                    : base() { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="outer">外部容器</param>
        public FILESINFO(IBusinessModel outer)
            : base(outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="transaction">数据库事务。</param>
        public FILESINFO(Transaction transaction)
            : base(transaction) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        public FILESINFO(DataRow dataRow)
            : base(dataRow) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="outer">外部容器</param>
        public FILESINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="transaction">数据库事务。</param>
        public FILESINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// 人事档案ID:FILESINFO_ID Encrypt
        /// </summary>		
        public string FILESINFO_ID_Encrypt
        {
            // Only the model's FILESINFO_ID_Encrypt is touched; no link to FILESINFO_ID is kept by
            // this class.
            get { return this.PropertyObject.FILESINFO_ID_Encrypt; }
            set { this.PropertyObject.FILESINFO_ID_Encrypt = value; }
        }
        /// <summary>
        /// 人事档案ID:FILESINFO_ID
        /// </summary>		
        public int? FILESINFO_ID
        {
            get { return this.PropertyObject.FILESINFO_ID; }
            set { this.PropertyObject.FILESINFO_ID = value; }
        }

        /// <summary>
        /// 员工主键:STAFF_ID
        /// </summary>		
        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 档案类别:FILES_TYPE
        /// </summary>		
        public short? FILES_TYPE
        {
            // A short? code with no range check here; any value from -32768 to 32767, or null, is
            // stored.
            get { return this.PropertyObject.FILES_TYPE; }
            set { this.PropertyObject.FILES_TYPE = value; }
        }

        /// <summary>
        /// 档案名称:FILES_NAME
        /// </summary>		
        public string FILES_NAME
        {
            get { return this.PropertyObject.FILES_NAME; }
            set { this.PropertyObject.FILES_NAME = value; }
        }

        /// <summary>
        /// PID:FILESINFO_PID
        /// </summary>		
        public int? FILESINFO_PID
        {
            // Same int? type as FILESINFO_ID, so the two can be compared directly, e.g. a
            // FILESINFO_PID of 3 with a FILESINFO_ID of 3, though nothing here enforces any
            // relation.
            get { return this.PropertyObject.FILESINFO_PID; }
            set { this.PropertyObject.FILESINFO_PID = value; }
        }

        /// <summary>
        /// 材料形成时间:FILES_DATE
        /// </summary>		
        public DateTime? FILES_DATE
        {
            get { return this.PropertyObject.FILES_DATE; }
            set { this.PropertyObject.FILES_DATE = value; }
        }

        /// <summary>
        /// 页码:FILES_NUMBERPAGES
        /// </summary>		
        public int? FILES_NUMBERPAGES
        {
            // Zero or negative counts are not rejected here; the value goes to the model
            // unchanged.
            get { return this.PropertyObject.FILES_NUMBERPAGES; }
            set { this.PropertyObject.FILES_NUMBERPAGES = value; }
        }

        /// <summary>
        /// 序号:FILES_INDEX
        /// </summary>		
        public string FILES_INDEX
        {
            // Held as a string, so any ordering by it is textual, where "10" comes before "9".
            get { return this.PropertyObject.FILES_INDEX; }
            set { this.PropertyObject.FILES_INDEX = value; }
        }

        /// <summary>
        /// 操作时间:OPERATE_DATE
        /// </summary>		
        public DateTime? OPERATE_DATE
        {
            // This class never stamps OPERATE_DATE, OPERATE_USERID or OPERATE_USER itself; they
            // hold what is assigned.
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
        /// 备注:PERSONNELFILES_DESC
        /// </summary>		
        public string PERSONNELFILES_DESC
        {
            get { return this.PropertyObject.PERSONNELFILES_DESC; }
            set { this.PropertyObject.PERSONNELFILES_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// 判断对象是否存在。
        /// </summary>
        /// <returns>如果存在返回true，否则返回false。</returns>
        public bool Exists()
        {
            // FILESINFO_ID must have a value: Nullable .Value throws InvalidOperationException on
            // null before the base lookup runs.
            return base.Exists(FILESINFO_ID.Value);
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <returns>如果加载成功返回true，否则返回false。</returns>
        public override bool Select()
        {
            // Forwards to the keyed base Select with the current key; a null key throws before any
            // load.
            return base.Select(FILESINFO_ID.Value);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // Passes the current key to the one-argument Delete; with no key set it throws and
            // deletes nothing.
            Delete(FILESINFO_ID.Value);
        }

        public override string KeyID
        {
            get
            {
                // Converts the key to text, 15 becoming "15", and falls back to an empty string
                // for a null key, so it is the one key accessor here that never throws.
                return PropertyObject.FILESINFO_ID.HasValue ? PropertyObject.FILESINFO_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
