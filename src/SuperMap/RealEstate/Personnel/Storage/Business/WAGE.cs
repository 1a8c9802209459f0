/*
 * Gives WAGE six constructors that forward to the base class and a FillCollection that maps the
 * rows matched by a WHERE clause to WAGE objects.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class WAGE : SuperMap.RealEstate.Personnel.Storage.References.WAGE
	{
		#region "构造函数"
		public WAGE()
		{
		}

		public WAGE(IBusinessModel outer) : base(outer)
		{
		}

		public WAGE(Transaction transaction) : base(transaction)
		{
		}

		public WAGE(DataRow dataRow) : base(dataRow)
		{
		}

		public WAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public WAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// FillDataTable runs the query; each resulting row becomes a WAGE whose outer model is
		/// this instance, and an empty result returns an empty list.
		/// </summary>
		public List<WAGE> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<WAGE> resultList = new List<WAGE>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new WAGE(_dr,this));
			}
			return resultList;
		}
		#endregion
	}
}
