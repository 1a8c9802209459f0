/*
 * Maps one clock record onto a business object: who clocked in or out, when, where as longitude
 * and latitude, and which work time and process instance the record belongs to. Each property
 * forwards to the base's PropertyObject, and the constructors pass their arguments to the base
 * unchanged. The service client is created with a certificate and an endpoint resolved from its
 * configured one. Exists, Select and Delete all use WORKTIMERECORD_ID.Value, so the key must be
 * set before any of them is called.
 */
using System;
using SuperMap.RealEstate.Personnel.History.Model;
using SuperMap.RealEstate.Personnel.History.Interface;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.Personnel.History.References
{
    /// <summary>
    /// 打卡记录
    /// </summary>
    public abstract class WORKTIMERECORD : BusinessModelLogging<Personnel.History.Model.WORKTIMERECORD, ServiceClient, TableSchema_WORKTIMERECORD>, Personnel.History.Interface.IWORKTIMERECORD
    {

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public WORKTIMERECORD() : base()
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>   
        /// <param name="outer">外部对象</param>
        public WORKTIMERECORD(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>   
        /// <param name="transaction">事务处理对象</param>
        public WORKTIMERECORD(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>
        public WORKTIMERECORD(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>   
        /// <param name="outer">外部对象</param>
        public WORKTIMERECORD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>   
        /// <param name="transaction">事务处理对象</param>
        public WORKTIMERECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region 创建带证书的服务客户端

        /// <summary>
        /// 创建带证书的服务客户端
        /// </summary>      
        /// <returns>带证书的服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call and is not kept by this class.
            ServiceClient serviceClient = new ServiceClient();
            // Credentials are set before the client is returned, because a WCF client's
            // credentials cannot change once its channel is opened.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is derived from the endpoint the constructor configured, so this
            // step must stay after construction.
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 实体关键属性
        /// </summary>
        public override string KeyID
        {
            // WORKTIMERECORD_ID 15 gives "15"; null gives an empty string, not an exception.
            get { return PropertyObject.WORKTIMERECORD_ID.HasValue ? PropertyObject.WORKTIMERECORD_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// 加密的标识（主键）
        /// </summary>
        public string WORKTIMERECORD_ID_Encrypt
        {
            // Not computed from WORKTIMERECORD_ID here; the two are assigned separately.
            get { return PropertyObject.WORKTIMERECORD_ID_Encrypt; }
            set { PropertyObject.WORKTIMERECORD_ID_Encrypt = value; }
        }

        /// <summary>
        /// 标识(主键)
        /// </summary>
        public int? WORKTIMERECORD_ID
        {
            get { return PropertyObject.WORKTIMERECORD_ID; }
            set { PropertyObject.WORKTIMERECORD_ID = value; }
        }

        /// <summary>
        /// 工时标识(外键：WORKTIME)
        /// </summary>
        public int? WORKTIME_ID
        {
            // Stores only the id number; nothing here checks that the work time row exists.
            get { return PropertyObject.WORKTIME_ID; }
            set { PropertyObject.WORKTIME_ID = value; }
        }

        /// <summary>
        /// 职工标识(外键：STAFF)
        /// </summary>
        public int? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 打卡类别(0为签到，1为签退)
        /// </summary>
        public int? CLOCK_TYPE
        {
            // Typed as a plain int?, so nothing here limits it to the two values its summary
            // lists; a value of 2 or -1 would be stored as given.
            get { return PropertyObject.CLOCK_TYPE; }
            set { PropertyObject.CLOCK_TYPE = value; }
        }

        /// <summary>
        /// 打卡经度
        /// </summary>
        public decimal? CLOCK_LNG
        {
            // Decimal keeps the assigned digits exactly, with no rounding to binary; no range
            // check is made here, nor for CLOCK_LAT.
            get { return PropertyObject.CLOCK_LNG; }
            set { PropertyObject.CLOCK_LNG = value; }
        }

        /// <summary>
        /// 打卡纬度
        /// </summary>
        public decimal? CLOCK_LAT
        {
            get { return PropertyObject.CLOCK_LAT; }
            set { PropertyObject.CLOCK_LAT = value; }
        }

        /// <summary>
        /// 打卡时间
        /// </summary>
        public DateTime? CLOCK_DATE
        {
            // Separate from CREATE_DATE; this class does not copy one into the other, so the clock
            // time and the time the record was created can differ.
            get { return PropertyObject.CLOCK_DATE; }
            set { PropertyObject.CLOCK_DATE = value; }
        }

        /// <summary>
        /// 创建人编码
        /// </summary>
        public int? CREATE_STAFF_ID
        {
            // The creator's id and name are stored independently and are not looked up from each
            // other here.
            get { return PropertyObject.CREATE_STAFF_ID; }
            set { PropertyObject.CREATE_STAFF_ID = value; }
        }

        /// <summary>
        /// 创建者姓名
        /// </summary>
        public string CREATE_STAFF_NAME
        {
            get { return PropertyObject.CREATE_STAFF_NAME; }
            set { PropertyObject.CREATE_STAFF_NAME = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get { return PropertyObject.CREATE_DATE; }
            set { PropertyObject.CREATE_DATE = value; }
        }

        /// <summary>
        /// 流程实例编码(外键：PERSONNELPROINST)
        /// </summary>
        public int? PERSONNELPROINST_ID
        {
            // A nullable foreign key; null means the record is not tied to a process instance.
            get { return PropertyObject.PERSONNELPROINST_ID; }
            set { PropertyObject.PERSONNELPROINST_ID = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string WORKTIMERECORD_DESC
        {
            get { return PropertyObject.WORKTIMERECORD_DESC; }
            set { PropertyObject.WORKTIMERECORD_DESC = value; }
        }

        /// <summary>
        /// 通过WORKTIMERECORD_ID检查打卡记录是否存在实体数据
        /// </summary>
        /// <returns>是否存在实体数据</returns>
        public bool Exists()
        {
            // A null WORKTIMERECORD_ID throws InvalidOperationException at .Value; otherwise the
            // keyed base Exists decides.
            return base.Exists(WORKTIMERECORD_ID.Value);
        }

        /// <summary>
        /// 通过WORKTIMERECORD_ID装载打卡记录实体
        /// </summary>
        /// <returns>是否装载成功</returns>
        public override bool Select()
        {
            // Same precondition; the return value is what the keyed base Select reports for that
            // id.
            return base.Select(WORKTIMERECORD_ID.Value);
        }

        /// <summary>
        /// 通过WORKTIMERECORD_ID删除打卡记录实体
        /// </summary>
        public override void Delete()
        {
            // Goes through the keyed Delete overload, and a null id throws before any delete is
            // attempted.
            this.Delete(WORKTIMERECORD_ID.Value);
        }

        #endregion
    }
}
