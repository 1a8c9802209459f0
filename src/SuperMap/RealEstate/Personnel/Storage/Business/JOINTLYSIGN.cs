/*
 * Adds forwarding constructors and FillCollection to the JOINTLYSIGN reference entity.
 * FillCollection turns the rows of a filtered query into a list of Business.JOINTLYSIGN objects.
 */
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Personnel.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web;
using SuperMap.RealEstate.Web.UI;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    ///联签记录
    /// </summary>
    public class JOINTLYSIGN : SuperMap.RealEstate.Personnel.Storage.References.JOINTLYSIGN
    {
        /// <summary>
        ///联签记录：默认
        /// </summary>
        public JOINTLYSIGN()
            : base()
        {
        }

        /// <summary>
        ///联签记录：设置外部业务模型
        /// </summary>
        public JOINTLYSIGN(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        ///联签记录：设置事物
        /// </summary>
        /// <param name="transaction">当前事务</param>
        public JOINTLYSIGN(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        ///联签记录：使用数据行初始化
        /// </summary>
        /// <param name="dataRow">联签记录数据行</param>
        public JOINTLYSIGN(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        ///联签记录：使用数据行、设置外部业务模型初始化
        /// </summary>
        /// <param name="dataRow">联签记录数据行</param>
        /// <param name="outer">外部业务模型</param>
        public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        ///联签记录：使用数据行、设置事物初始化
        /// </summary>
        /// <param name="dataRow">联签记录数据行</param>
        /// <param name="transaction">当前事务</param>
        public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// 由SQL语句填充集合
        /// </summary>
        /// <param name="whereSQLString">查询语句</param>
        /// <param name="Parameters">参数集</param>
        /// <returns></returns>
        public List<SuperMap.RealEstate.Personnel.Storage.Business.JOINTLYSIGN> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Begins empty, so no matching rows means an empty list rather than null.
            List<SuperMap.RealEstate.Personnel.Storage.Business.JOINTLYSIGN> instances = new List<SuperMap.RealEstate.Personnel.Storage.Business.JOINTLYSIGN>();
            // FillDataTable runs with the caller's where clause and the optional parameter
            // dictionary. Each row, in returned order, is wrapped in a new Business.JOINTLYSIGN
            // with this instance as its outer model.
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
                instances.Add(new Business.JOINTLYSIGN(dataRow, this));
            // The list is created per call, so callers can change it freely.
            return instances;
        }        
    }
}
