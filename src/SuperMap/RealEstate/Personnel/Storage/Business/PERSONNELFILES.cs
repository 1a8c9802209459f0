/*
 * Adds batch loading to the personnel-file record type. FillCollection calls the inherited
 * FillDataTable with a where clause and optional parameters, then builds one PERSONNELFILES per
 * returned row. The constructors all pass straight through to the base class, which owns the
 * fields and data access.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	/// <summary>
	/// Unlike its sibling types, this class carries no summary; its members follow the same
	/// pattern.
	/// </summary>
	public class PERSONNELFILES : SuperMap.RealEstate.Personnel.Storage.References.PERSONNELFILES
	{
						#region 构造函数

	    /// <summary>
        /// 创建一个PERSONNELFILES对象
        /// </summary>
		public PERSONNELFILES()
                : base()
		{

		}

	    /// <summary>
        /// 创建一个PERSONNELFILES对象
        /// </summary>
		public PERSONNELFILES(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(outer)
		{

		}

		/// <summary>
        /// 创建一个PERSONNELFILES对象
        /// </summary>
        public PERSONNELFILES(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{
		}

		/// <summary>
        /// 创建一个PERSONNELFILES对象
        /// </summary>
		public PERSONNELFILES(DataRow dataRow)
                : base(dataRow)
		{
		}

	    /// <summary>
        /// 创建一个PERSONNELFILES对象
        /// </summary>
		public PERSONNELFILES(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(dataRow, outer)
		{

		}

		/// <summary>
        /// 创建一个PERSONNELFILES对象
        /// </summary>
        public PERSONNELFILES(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{

		}
		#endregion
        
        /// <summary>
        /// 批量填充
        /// </summary>
        public List<PERSONNELFILES> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var retList = new List<PERSONNELFILES>();
            // The filter and the optional parameter dictionary go to FillDataTable exactly as
            // received.
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Rows become objects one by one, each created with this instance as its second
                // argument, so they share the caller's context rather than being independent.
                retList.Add(new PERSONNELFILES(dr, this));
            }
            // Always a new list, empty when no row matched.
            return retList;
        } 
	}
}
