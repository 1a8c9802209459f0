/*
 * Loads attendance records in batches. FillCollection queries through the inherited FillDataTable
 * and turns each returned row into a WORKTIMERECORD, handing this instance to the two-argument
 * constructor. The six constructors do nothing but forward to the base type, which defines the
 * fields and data access. Result codes stored in these records can be turned into labels by
 * WORKTIME.GetClockResult.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	/// <summary>
	/// 考勤记录表
    /// </summary>
	public class WORKTIMERECORD : SuperMap.RealEstate.Personnel.Storage.References.WORKTIMERECORD
	{
						#region 构造函数

	    /// <summary>
        /// 创建一个WORKTIMERECORD对象
        /// </summary>
		public WORKTIMERECORD()
                : base()
		{

		}

	    /// <summary>
        /// 创建一个WORKTIMERECORD对象
        /// </summary>
		public WORKTIMERECORD(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(outer)
		{

		}

		/// <summary>
        /// 创建一个WORKTIMERECORD对象
        /// </summary>
        public WORKTIMERECORD(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{
		}

		/// <summary>
        /// 创建一个WORKTIMERECORD对象
        /// </summary>
		public WORKTIMERECORD(DataRow dataRow)
                : base(dataRow)
		{
		}

	    /// <summary>
        /// 创建一个WORKTIMERECORD对象
        /// </summary>
		public WORKTIMERECORD(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(dataRow, outer)
		{

		}

		/// <summary>
        /// 创建一个WORKTIMERECORD对象
        /// </summary>
        public WORKTIMERECORD(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{

		}
		#endregion

        /// <summary>
        /// 批量填充
        /// </summary>
        public List<WORKTIMERECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var retList = new List<WORKTIMERECORD>();
            // No checking happens before the query: the filter and the optional dictionary are
            // passed on exactly as given, and an omitted dictionary arrives as null.
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Passing this instance ties every loaded record to the caller rather than
                // creating detached objects from bare rows.
                retList.Add(new WORKTIMERECORD(dr, this));
            }
            // The caller gets a new list, empty when nothing matched, with items in the same order
            // as the table's rows.
            return retList;
        } 
	}
}
