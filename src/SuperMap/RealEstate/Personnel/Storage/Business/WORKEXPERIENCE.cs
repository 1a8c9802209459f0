/*
 * Loads work-experience records in batches. FillCollection runs the inherited FillDataTable query
 * and maps every returned row to a new WORKEXPERIENCE, passing this instance along as the second
 * constructor argument. The six constructors add nothing beyond forwarding to the base type, where
 * the column mapping and storage live. This class skips the constructor region used in the
 * neighboring files, with no effect on behavior.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// 工作经历表
    /// </summary>
    public class WORKEXPERIENCE : SuperMap.RealEstate.Personnel.Storage.References.WORKEXPERIENCE
    {
        /// <summary>
        /// 创建一个WORKEXPERIENCE对象
        /// </summary>
        public WORKEXPERIENCE()
            : base()
        {

        }

        /// <summary>
        /// 创建一个WORKEXPERIENCE对象
        /// </summary>
        public WORKEXPERIENCE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// 创建一个WORKEXPERIENCE对象
        /// </summary>
        public WORKEXPERIENCE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建一个WORKEXPERIENCE对象
        /// </summary>
        public WORKEXPERIENCE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 创建一个WORKEXPERIENCE对象
        /// </summary>
        public WORKEXPERIENCE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        /// <summary>
        /// 创建一个WORKEXPERIENCE对象
        /// </summary>
        public WORKEXPERIENCE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// 批量填充
        /// </summary>
        public List<WORKEXPERIENCE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Results are collected into a new list owned by the caller.
            var retList = new List<WORKEXPERIENCE>();
            // Where text and parameters are forwarded unchanged; an omitted dictionary arrives at
            // the base method as null.
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // The two-argument constructor is chosen by passing this instance, so each record
                // is built with the loader as its context.
                retList.Add(new WORKEXPERIENCE(dr, this));
            }
            // If the table has no rows the loop never runs and an empty list comes back; otherwise
            // order matches the table.
            return retList;
        }

    }
}
