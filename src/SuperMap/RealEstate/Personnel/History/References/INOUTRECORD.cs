/*
 * Wraps one travel-abroad record of an employee as an abstract business object on
 * BusinessModelLogging, typed with the INOUTRECORD model, the References ServiceClient and
 * TableSchema_INOUTRECORD. The properties forward each column to the base's PropertyObject without
 * checks. INOUTRECORD_ID keys Exists, Select and Delete, which throw if it is null, while KeyID
 * turns it into text or an empty string. The remote client comes from
 * CreateServerClientWithCertficate with a certificate and a computed address.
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
    /// Unlike the other records in this folder, it carries no OPERATE_ fields, so nothing here
    /// records who last changed a row or when.
    /// </summary>
    public abstract class INOUTRECORD:BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.INOUTRECORD, ServiceClient, TableSchema_INOUTRECORD>, IINOUTRECORD
    {
        /// <summary>
        /// Builds and returns a new client per call, with certificate and endpoint address set
        /// before anyone can open it.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            // WCF accepts credential changes only before the channel opens, which is why this
            // happens during construction.
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the client's own starting endpoint and then replaces
            // it.
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// 请使用BusinessObject构造函数
        /// </summary>
        public INOUTRECORD()
                    : base() { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="outer">外部容器</param>
        public INOUTRECORD(IBusinessModel outer)
            : base(outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="transaction">数据库事务。</param>
        public INOUTRECORD(Transaction transaction)
            : base(transaction) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        public INOUTRECORD(DataRow dataRow)
            : base(dataRow) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="outer">外部容器</param>
        public INOUTRECORD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="transaction">数据库事务。</param>
        public INOUTRECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// 表键，自动增长:INOUTRECORD_ID Encrypt
        /// </summary>		
        public string INOUTRECORD_ID_Encrypt
        {
            // Writes only the model's INOUTRECORD_ID_Encrypt; INOUTRECORD_ID is not touched by
            // this setter.
            get { return this.PropertyObject.INOUTRECORD_ID_Encrypt; }
            set { this.PropertyObject.INOUTRECORD_ID_Encrypt = value; }
        }
        /// <summary>
        /// 表键，自动增长:INOUTRECORD_ID
        /// </summary>		
        public int? INOUTRECORD_ID
        {
            get { return this.PropertyObject.INOUTRECORD_ID; }
            set { this.PropertyObject.INOUTRECORD_ID = value; }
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
        /// 出国（境）事由:ABROAD_REASON
        /// </summary>		
        public string ABROAD_REASON
        {
            get { return this.PropertyObject.ABROAD_REASON; }
            set { this.PropertyObject.ABROAD_REASON = value; }
        }

        /// <summary>
        /// 批准时间:APPROVAL_TIME
        /// </summary>		
        public DateTime? APPROVAL_TIME
        {
            // APPROVAL_TIME, COLLAR_TIME, VISIT_TIME, BACK_TIME and RETURN_TIME are stored
            // independently; this class keeps no order among them, so a BACK_TIME before
            // VISIT_TIME is accepted.
            get { return this.PropertyObject.APPROVAL_TIME; }
            set { this.PropertyObject.APPROVAL_TIME = value; }
        }

        /// <summary>
        /// 领证时间:COLLAR_TIME
        /// </summary>		
        public DateTime? COLLAR_TIME
        {
            get { return this.PropertyObject.COLLAR_TIME; }
            set { this.PropertyObject.COLLAR_TIME = value; }
        }

        /// <summary>
        /// 前往国家和地区:COUNTRIES_REGIONS
        /// </summary>		
        public string COUNTRIES_REGIONS
        {
            // A single free-text string; more than one destination is not split into separate
            // values here.
            get { return this.PropertyObject.COUNTRIES_REGIONS; }
            set { this.PropertyObject.COUNTRIES_REGIONS = value; }
        }

        /// <summary>
        /// 出国时间:VISIT_TIME
        /// </summary>		
        public DateTime? VISIT_TIME
        {
            get { return this.PropertyObject.VISIT_TIME; }
            set { this.PropertyObject.VISIT_TIME = value; }
        }

        /// <summary>
        /// 回国时间:BACK_TIME
        /// </summary>		
        public DateTime? BACK_TIME
        {
            get { return this.PropertyObject.BACK_TIME; }
            set { this.PropertyObject.BACK_TIME = value; }
        }

        /// <summary>
        /// 归还时间:RETURN_TIME
        /// </summary>		
        public DateTime? RETURN_TIME
        {
            get { return this.PropertyObject.RETURN_TIME; }
            set { this.PropertyObject.RETURN_TIME = value; }
        }

        /// <summary>
        /// 备注:INOUTRECORD_DESC
        /// </summary>		
        public string INOUTRECORD_DESC
        {
            get { return this.PropertyObject.INOUTRECORD_DESC; }
            set { this.PropertyObject.INOUTRECORD_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// 判断对象是否存在。
        /// </summary>
        /// <returns>如果存在返回true，否则返回false。</returns>
        public bool Exists()
        {
            // Reads INOUTRECORD_ID.Value, which throws InvalidOperationException when the ID is
            // null, then asks the keyed base Exists.
            return base.Exists(INOUTRECORD_ID.Value);
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <returns>如果加载成功返回true，否则返回false。</returns>
        public override bool Select()
        {
            // Loads by the current key through the keyed base Select; a null key throws first.
            return base.Select(INOUTRECORD_ID.Value);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current key via the one-argument overload; a null key throws and
            // nothing is deleted.
            Delete(INOUTRECORD_ID.Value);
        }

        public override string KeyID
        {
            get
            {
                // Renders the key as text, 100 giving "100", or an empty string when unset, so it
                // is safe to read before the record has a key.
                return PropertyObject.INOUTRECORD_ID.HasValue ? PropertyObject.INOUTRECORD_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
