/*
 * Adds to PLACEORIGIN only forwarding constructors, taking an outer model, a transaction or a data
 * row, and a FillCollection that maps each row of a WHERE-filtered query to a PLACEORIGIN object.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class PLACEORIGIN : SuperMap.RealEstate.Personnel.Storage.References.PLACEORIGIN
	{
		#region "构造函数"
		public PLACEORIGIN()
		{
		}

		public PLACEORIGIN(IBusinessModel outer) : base(outer)
		{
		}

		public PLACEORIGIN(Transaction transaction) : base(transaction)
		{
		}

		public PLACEORIGIN(DataRow dataRow) : base(dataRow)
		{
		}

		public PLACEORIGIN(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public PLACEORIGIN(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// The query runs in the inherited FillDataTable; every returned row becomes a PLACEORIGIN
		/// sharing this object as its outer model, and an empty result yields an empty list.
		/// </summary>
		public List<PLACEORIGIN> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<PLACEORIGIN> resultList = new List<PLACEORIGIN>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new PLACEORIGIN(_dr,this));
			}
			return resultList;
		}
		#endregion
	}
}
