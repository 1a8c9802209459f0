/*
 * Loads shift records in batches. FillCollection runs the inherited FillDataTable with the
 * caller's where clause and optional parameters, then turns each row into a WORKSHIFT built with
 * this instance as its second argument. All constructors are plain pass-throughs to the base type.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	/// <summary>
	/// This class has no summary; fields and storage come entirely from the base type.
	/// </summary>
	public class WORKSHIFT : SuperMap.RealEstate.Personnel.Storage.References.WORKSHIFT
	{
						#region 构造函数

	    /// <summary>
        /// 创建一个WORKSHIFT对象
        /// </summary>
		public WORKSHIFT()
                : base()
		{

		}

	    /// <summary>
        /// 创建一个WORKSHIFT对象
        /// </summary>
		public WORKSHIFT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(outer)
		{

		}

		/// <summary>
        /// 创建一个WORKSHIFT对象
        /// </summary>
        public WORKSHIFT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{
		}

		/// <summary>
        /// 创建一个WORKSHIFT对象
        /// </summary>
		public WORKSHIFT(DataRow dataRow)
                : base(dataRow)
		{
		}

	    /// <summary>
        /// 创建一个WORKSHIFT对象
        /// </summary>
		public WORKSHIFT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(dataRow, outer)
		{

		}

		/// <summary>
        /// 创建一个WORKSHIFT对象
        /// </summary>
        public WORKSHIFT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{

		}
		#endregion
        
        /// <summary>
        /// 批量填充
        /// </summary>
        public List<WORKSHIFT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var retList = new List<WORKSHIFT>();
            // Filter text and parameters are forwarded as received, with null standing for no
            // parameters.
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each row is bound to this instance through the two-argument constructor.
                retList.Add(new WORKSHIFT(dr, this));
            }
            // An empty query result returns an empty list; otherwise rows keep table order.
            return retList;
        } 
	}
}
