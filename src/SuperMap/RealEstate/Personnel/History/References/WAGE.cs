/*
 * Maps one row of the wage history table onto a business object whose properties each forward to
 * the base's PropertyObject, keyed by WAGE_ID and pointing at a staff row and a wage type row
 * through STAFF_ID and WAGEMARK_ID. The constructors pass their arguments to the base unchanged,
 * and the service client is built with a certificate and a resolved endpoint. Exists, Select and
 * Delete all read WAGE_ID.Value, so WAGE_ID must be set before they run.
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
    /// 历史工资表ST
    /// </summary>
    public abstract class WAGE : BusinessModelLogging<Personnel.History.Model.WAGE, ServiceClient, TableSchema_WAGE>, Personnel.History.Interface.IWAGE
    {

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public WAGE() : base()
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>   
        /// <param name="outer">外部对象</param>
        public WAGE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>   
        /// <param name="transaction">事务处理对象</param>
        public WAGE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>
        public WAGE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>   
        /// <param name="outer">外部对象</param>
        public WAGE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>   
        /// <param name="transaction">事务处理对象</param>
        public WAGE(DataRow dataRow, Transaction transaction)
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
            // A new client is built on each call and is not cached here.
            ServiceClient serviceClient = new ServiceClient();
            // Credentials are set before the client is handed out, because a WCF client's
            // credentials become read-only once its channel opens.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is computed from the endpoint the constructor configured, so
            // this line must come after construction.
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
            // A WAGE_ID of 7 gives "7"; a null WAGE_ID gives an empty string rather than an
            // exception.
            get { return PropertyObject.WAGE_ID.HasValue ? PropertyObject.WAGE_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// 加密的标识（主键）
        /// </summary>
        public string WAGE_ID_Encrypt
        {
            // Not derived from WAGE_ID in this class; the two are set independently.
            get { return PropertyObject.WAGE_ID_Encrypt; }
            set { PropertyObject.WAGE_ID_Encrypt = value; }
        }

        /// <summary>
        /// 标识(主键)
        /// </summary>
        public int? WAGE_ID
        {
            get { return PropertyObject.WAGE_ID; }
            set { PropertyObject.WAGE_ID = value; }
        }

        /// <summary>
        /// 职工编码(外键：STAFF)
        /// </summary>
        public int? STAFF_ID
        {
            // Only the number of the staff row is stored; no check is made here that the row
            // exists.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 薪酬类型ID(外键：WAGEMARK)
        /// </summary>
        public int? WAGEMARK_ID
        {
            get { return PropertyObject.WAGEMARK_ID; }
            set { PropertyObject.WAGEMARK_ID = value; }
        }

        /// <summary>
        /// 薪酬名称
        /// </summary>
        public string SALARY_NAME
        {
            get { return PropertyObject.SALARY_NAME; }
            set { PropertyObject.SALARY_NAME = value; }
        }

        /// <summary>
        /// 薪酬类型
        /// </summary>
        public Int16? SALARY_TYPE
        {
            get { return PropertyObject.SALARY_TYPE; }
            set { PropertyObject.SALARY_TYPE = value; }
        }

        /// <summary>
        /// 薪酬额
        /// </summary>
        public double? SALARY_AMOUNT
        {
            // Stored as a double, so decimal amounts such as 0.1 are held only approximately in
            // binary floating point.
            get { return PropertyObject.SALARY_AMOUNT; }
            set { PropertyObject.SALARY_AMOUNT = value; }
        }

        /// <summary>
        /// 工资月度
        /// </summary>
        public DateTime? WAGE_DATE
        {
            // This class does not keep WAGE_DATE, WAGE_YEAR and WAGE_MONTH consistent; changing
            // one leaves the other two as they were.
            get { return PropertyObject.WAGE_DATE; }
            set { PropertyObject.WAGE_DATE = value; }
        }

        /// <summary>
        /// 工资年份
        /// </summary>
        public int? WAGE_YEAR
        {
            get { return PropertyObject.WAGE_YEAR; }
            set { PropertyObject.WAGE_YEAR = value; }
        }

        /// <summary>
        /// 工资月份
        /// </summary>
        public int? WAGE_MONTH
        {
            // Any int is accepted; nothing here limits it to 1 through 12.
            get { return PropertyObject.WAGE_MONTH; }
            set { PropertyObject.WAGE_MONTH = value; }
        }

        /// <summary>
        /// 备注说明
        /// </summary>
        public string WAGE_DESC
        {
            get { return PropertyObject.WAGE_DESC; }
            set { PropertyObject.WAGE_DESC = value; }
        }

        /// <summary>
        /// 通过WAGE_ID检查历史工资表ST是否存在实体数据
        /// </summary>
        /// <returns>是否存在实体数据</returns>
        public bool Exists()
        {
            // A null WAGE_ID throws InvalidOperationException at .Value; otherwise the key goes to
            // the base Exists overload.
            return base.Exists(WAGE_ID.Value);
        }

        /// <summary>
        /// 通过WAGE_ID装载历史工资表ST实体
        /// </summary>
        /// <returns>是否装载成功</returns>
        public override bool Select()
        {
            // Same null rule; the result is what the keyed base Select reports.
            return base.Select(WAGE_ID.Value);
        }

        /// <summary>
        /// 通过WAGE_ID删除历史工资表ST实体
        /// </summary>
        public override void Delete()
        {
            // Calls the keyed Delete overload; a null WAGE_ID throws before any delete is
            // attempted.
            this.Delete(WAGE_ID.Value);
        }

        #endregion
    }
}
