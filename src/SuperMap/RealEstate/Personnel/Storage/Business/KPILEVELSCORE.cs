/*
 * Extends the KPILEVELSCORE reference entity with forwarding constructors and FillCollection. It
 * also adds a static lookup that maps a numeric score to a level name by matching it against each
 * row's minimum and maximum score, on a caller-supplied transaction.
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
    /// KPI等级
    /// </summary>
    public class KPILEVELSCORE : SuperMap.RealEstate.Personnel.Storage.References.KPILEVELSCORE
    {
        /// <summary>
        /// KPI等级：默认
        /// </summary>
        public KPILEVELSCORE()
            : base()
        {
        }

        /// <summary>
        /// KPI等级：设置外部业务模型
        /// </summary>
        public KPILEVELSCORE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// KPI等级：设置事物
        /// </summary>
        /// <param name="transaction">当前事务</param>
        public KPILEVELSCORE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// KPI等级：使用数据行初始化
        /// </summary>
        /// <param name="dataRow">KPI等级数据行</param>
        public KPILEVELSCORE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// KPI等级：使用数据行、设置外部业务模型初始化
        /// </summary>
        /// <param name="dataRow">KPI等级数据行</param>
        /// <param name="outer">外部业务模型</param>
        public KPILEVELSCORE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// KPI等级：使用数据行、设置事物初始化
        /// </summary>
        /// <param name="dataRow">KPI等级数据行</param>
        /// <param name="transaction">当前事务</param>
        public KPILEVELSCORE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// 由SQL语句填充集合
        /// </summary>
        /// <param name="whereSQLString">查询语句</param>
        /// <param name="Parameters">参数集</param>
        /// <returns></returns>
        public List<SuperMap.RealEstate.Personnel.Storage.Business.KPILEVELSCORE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starts empty, so no rows gives an empty list.
            List<SuperMap.RealEstate.Personnel.Storage.Business.KPILEVELSCORE> instances = new List<SuperMap.RealEstate.Personnel.Storage.Business.KPILEVELSCORE>();
            // Each row from FillDataTable becomes a Business.KPILEVELSCORE with this instance as
            // outer model.
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
                instances.Add(new Business.KPILEVELSCORE(dataRow, this));
            return instances;
        }


        /// <summary>
        /// 根据分数获取KPI等级
        /// </summary>
        /// <param name="score"></param>
        /// <returns></returns>
        public static string GetLevelByScore(Transaction transaction, double score)
        {
            // Stays empty when no band covers the score, which is what the caller receives then.
            string level = "";
            // Both bounds are inclusive, so a score equal to a band's minimum or maximum matches
            // that band. The score goes into the SQL text through string.Format.
            string strSql = string.Format(@"
                SELECT A.KPILEVEL_NAME FROM PERSONNEL_STORAGE.T_KPILEVELSCORE A
                WHERE A.KPILEVE_MINSCORE <= {0} AND A.KPILEVE_MAXSCORE >={0}", score);
            // A new instance on the given transaction exists only to run the query.
            KPILEVELSCORE dao = new KPILEVELSCORE(transaction);
            DataTable data = dao.ExecuteDataTable(strSql);
            // Only the first returned row is read. With no ORDER BY, a score on a boundary shared
            // by two bands, such as 80 for 60–80 and 80–90, could return either name.
            if (data.Rows.Count > 0)
            {
                level = data.Rows[0]["KPILEVEL_NAME"].ToString();
            }
            return level;
        }


    }
}
