/*
 * Extends the HEALTH reference entity with constructors that forward to the base class and with
 * FillCollection. FillCollection turns the rows of a query into Business.HEALTH objects.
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
    /// 员工健康趋势
    /// </summary>
    public class HEALTH : SuperMap.RealEstate.Personnel.Storage.References.HEALTH
    {
        /// <summary>
        /// 员工健康趋势：默认
        /// </summary>
        public HEALTH()
            : base()
        {
        }

        /// <summary>
        /// 员工健康趋势：设置外部业务模型
        /// </summary>
        public HEALTH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 员工健康趋势：设置事物
        /// </summary>
        /// <param name="transaction">当前事务</param>
        public HEALTH(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 员工健康趋势：使用数据行初始化
        /// </summary>
        /// <param name="dataRow">员工健康趋势数据行</param>
        public HEALTH(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 员工健康趋势：使用数据行、设置外部业务模型初始化
        /// </summary>
        /// <param name="dataRow">员工健康趋势数据行</param>
        /// <param name="outer">外部业务模型</param>
        public HEALTH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 员工健康趋势：使用数据行、设置事物初始化
        /// </summary>
        /// <param name="dataRow">员工健康趋势数据行</param>
        /// <param name="transaction">当前事务</param>
        public HEALTH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// 由SQL语句填充集合
        /// </summary>
        /// <param name="whereSQLString">查询语句</param>
        /// <param name="Parameters">参数集</param>
        /// <returns></returns>
        public List<SuperMap.RealEstate.Personnel.Storage.Business.HEALTH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list starts empty, so a query with no rows returns an empty list rather than
            // null.
            List<SuperMap.RealEstate.Personnel.Storage.Business.HEALTH> instances = new List<SuperMap.RealEstate.Personnel.Storage.Business.HEALTH>();
            // FillDataTable gets the where clause and optional parameter dictionary as passed.
            // Each row, in order, becomes a new Business.HEALTH built with this instance as its
            // outer model.
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
                instances.Add(new Business.HEALTH(dataRow, this));
            // A new list is built on every call and the caller owns it. Changing it does not
            // affect this instance.
            return instances;
        }
        
    }
}
