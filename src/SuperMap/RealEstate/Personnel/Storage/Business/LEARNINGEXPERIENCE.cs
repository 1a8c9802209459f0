/*
 * Gives the learning-experience record type a batch loader. FillCollection queries through the
 * inherited FillDataTable and wraps each resulting row in a new LEARNINGEXPERIENCE built with this
 * instance as its second constructor argument. Every constructor here only forwards to the base
 * type, so column mapping and persistence are defined there and not in this file.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	/// <summary>
	/// 学习经历表
    /// </summary>
	public class LEARNINGEXPERIENCE : SuperMap.RealEstate.Personnel.Storage.References.LEARNINGEXPERIENCE
	{
						#region 构造函数

	    /// <summary>
        /// 创建一个LEARNINGEXPERIENCE对象
        /// </summary>
		public LEARNINGEXPERIENCE()
                : base()
		{

		}

	    /// <summary>
        /// 创建一个LEARNINGEXPERIENCE对象
        /// </summary>
		public LEARNINGEXPERIENCE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(outer)
		{

		}

		/// <summary>
        /// 创建一个LEARNINGEXPERIENCE对象
        /// </summary>
        public LEARNINGEXPERIENCE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{
		}

		/// <summary>
        /// 创建一个LEARNINGEXPERIENCE对象
        /// </summary>
		public LEARNINGEXPERIENCE(DataRow dataRow)
                : base(dataRow)
		{
		}

	    /// <summary>
        /// 创建一个LEARNINGEXPERIENCE对象
        /// </summary>
		public LEARNINGEXPERIENCE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(dataRow, outer)
		{

		}

		/// <summary>
        /// 创建一个LEARNINGEXPERIENCE对象
        /// </summary>
        public LEARNINGEXPERIENCE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{

		}
		#endregion
        
        /// <summary>
        /// 批量填充
        /// </summary>
        public List<LEARNINGEXPERIENCE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var retList = new List<LEARNINGEXPERIENCE>();
            // Both arguments reach FillDataTable as given. No filtering or parameter checking
            // happens here, so the where text must already suit that method.
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each new object receives the current instance as its second argument, the same
                // two-argument path that a caller would use to attach a row to an existing model.
                retList.Add(new LEARNINGEXPERIENCE(dr, this));
            }
            // Three matching rows give a three-item list in table order; zero rows give an empty
            // list.
            return retList;
        } 
	}
}
