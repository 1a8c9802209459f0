/*
 * Loads family-member records in batches. FillCollection runs the inherited FillDataTable query
 * and turns each returned row into its own FAMILY object. The six constructors only forward their
 * arguments to the base type, which holds all field mapping and storage behavior.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	/// <summary>
	/// 家庭成员信息
    /// </summary>
	public class FAMILY : SuperMap.RealEstate.Personnel.Storage.References.FAMILY
	{
						#region 构造函数

	    /// <summary>
        /// 创建一个FAMILY对象
        /// </summary>
		public FAMILY()
                : base()
		{

		}

	    /// <summary>
        /// 创建一个FAMILY对象
        /// </summary>
		public FAMILY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(outer)
		{

		}

		/// <summary>
        /// 创建一个FAMILY对象
        /// </summary>
        public FAMILY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{
		}

		/// <summary>
        /// 创建一个FAMILY对象
        /// </summary>
		public FAMILY(DataRow dataRow)
                : base(dataRow)
		{
		}

	    /// <summary>
        /// 创建一个FAMILY对象
        /// </summary>
		public FAMILY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(dataRow, outer)
		{

		}

		/// <summary>
        /// 创建一个FAMILY对象
        /// </summary>
        public FAMILY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{

        }
        #endregion
        
        /// <summary>
        /// 批量填充
        /// </summary>
        public List<FAMILY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list is built fresh on every call, so callers never share results between
            // queries.
            var retList = new List<FAMILY>();
            // The where clause and the optional parameter dictionary are handed on untouched; when
            // Parameters is omitted, null is what the base method receives.
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Passing this instance as the second argument selects a two-argument base
                // constructor, so each row object is created with the loader as its context rather
                // than from the bare row.
                retList.Add(new FAMILY(dr, this));
            }
            // A query that matches nothing yields an empty list rather than null, and items keep
            // the DataTable's row order.
            return retList;
        } 

	}
}
