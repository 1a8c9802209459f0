/*
 * Adds a batch query to the work-location record type. FillCollection asks the inherited
 * FillDataTable for matching rows and wraps each in a WORKLOCALE created with this instance as its
 * second constructor argument. The constructors only forward to the base type, so field mapping
 * and persistence are handled there.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	/// <summary>
	/// (工作地点表)
    /// </summary>
	public class WORKLOCALE : SuperMap.RealEstate.Personnel.Storage.References.WORKLOCALE
	{
						#region 构造函数

	    /// <summary>
        /// 创建一个WORKLOCALE对象
        /// </summary>
		public WORKLOCALE()
                : base()
		{

		}

	    /// <summary>
        /// 创建一个WORKLOCALE对象
        /// </summary>
		public WORKLOCALE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(outer)
		{

		}

		/// <summary>
        /// 创建一个WORKLOCALE对象
        /// </summary>
        public WORKLOCALE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{
		}

		/// <summary>
        /// 创建一个WORKLOCALE对象
        /// </summary>
		public WORKLOCALE(DataRow dataRow)
                : base(dataRow)
		{
		}

	    /// <summary>
        /// 创建一个WORKLOCALE对象
        /// </summary>
		public WORKLOCALE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(dataRow, outer)
		{

		}

		/// <summary>
        /// 创建一个WORKLOCALE对象
        /// </summary>
        public WORKLOCALE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{

		}
		#endregion
        
        /// <summary>
        /// 批量填充
        /// </summary>
        public List<WORKLOCALE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var retList = new List<WORKLOCALE>();
            // Whatever filter and parameters the caller supplies are passed to FillDataTable
            // unchanged.
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // One object per row, each handed this instance, so all results are built the same
                // way regardless of which constructor created the loader.
                retList.Add(new WORKLOCALE(dr, this));
            }
            // Rows keep their table order; no match yields an empty list, not null.
            return retList;
        }

	}
}
