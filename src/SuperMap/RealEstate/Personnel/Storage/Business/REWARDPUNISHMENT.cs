/*
 * Adds list loading to the generated reward-and-punishment reference type and keeps its
 * constructors. FillCollection runs a filtered fill on the base and wraps every returned row in a
 * new object tied to the caller.
 */
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameworkServiceModelWarpper;
using SuperMap.RealEstate.AttachCommonFilesServiceModelWarpper;
using HighWay.Storage.Business;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.Personnel.Storage.References;
using SuperMap.RealEstate.Personnel.Storage.Model;
using S = SuperMap.RealEstate.Personnel.Storage.Model;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// 业务逻辑 : 奖惩
    /// </summary>
    public class REWARDPUNISHMENT : SuperMap.RealEstate.Personnel.Storage.References.REWARDPUNISHMENT
    {
        #region 构造方法

        /// <summary>
        /// Each constructor passes its arguments unchanged to the matching base constructor; no
        /// state is added at this level.
        /// </summary>
        public REWARDPUNISHMENT() : base() { }

        public REWARDPUNISHMENT(IBusinessModel outer) : base(outer) { }

        public REWARDPUNISHMENT(Transaction transaction) : base(transaction) { }

        public REWARDPUNISHMENT(DataRow dataRow) : base(dataRow) { }

        public REWARDPUNISHMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public REWARDPUNISHMENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        /// <summary>
        /// 使用条件查询，并返回实体类的集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <returns></returns>
        public List<REWARDPUNISHMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<REWARDPUNISHMENT> collection = new List<REWARDPUNISHMENT>();
            // The filter text and optional parameters go to the base fill as given, and the method
            // adds no conditions of its own.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Passing this as the outer model ties every loaded item to the same business
                // context as the loader.
                collection.Add(new REWARDPUNISHMENT(dataRow, this));
            }
            // A match count of zero gives an empty list, not null.
            return collection;
        }
    }
}
