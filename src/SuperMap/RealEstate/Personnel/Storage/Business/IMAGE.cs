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
    /// 员工证件照片  
    /// </summary>
    public class IMAGE : SuperMap.RealEstate.Personnel.Storage.References.IMAGE
    {
        /// <summary>
        /// 员工证件照片  ：默认
        /// </summary>
        public IMAGE()
            : base()
        {
        }

        /// <summary>
        /// 员工证件照片  ：设置外部业务模型
        /// </summary>
        public IMAGE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 员工证件照片  ：设置事物
        /// </summary>
        /// <param name="transaction">当前事务</param>
        public IMAGE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 员工证件照片  ：使用数据行初始化
        /// </summary>
        /// <param name="dataRow">员工证件照片  数据行</param>
        public IMAGE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 员工证件照片  ：使用数据行、设置外部业务模型初始化
        /// </summary>
        /// <param name="dataRow">员工证件照片  数据行</param>
        /// <param name="outer">外部业务模型</param>
        public IMAGE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 员工证件照片  ：使用数据行、设置事物初始化
        /// </summary>
        /// <param name="dataRow">员工证件照片  数据行</param>
        /// <param name="transaction">当前事务</param>
        public IMAGE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// 由SQL语句填充集合
        /// </summary>
        /// <param name="whereSQLString">查询语句</param>
        /// <param name="Parameters">参数集</param>
        /// <returns></returns>
        public List<SuperMap.RealEstate.Personnel.Storage.Business.IMAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Each row of the result becomes one instance bound to this model as its outer model.
            // No rows gives an empty list, never null.
            List<SuperMap.RealEstate.Personnel.Storage.Business.IMAGE> instances = new List<SuperMap.RealEstate.Personnel.Storage.Business.IMAGE>();
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
                instances.Add(new Business.IMAGE(dataRow, this));
            return instances;
        }
        
    }
}
