/*
 * Gives PHYSICAL records six constructors that only forward to the base class, plus a
 * FillCollection that turns the rows found by the base class's FillDataTable into a list of
 * PHYSICAL objects.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class PHYSICAL : SuperMap.RealEstate.Personnel.Storage.References.PHYSICAL
	{
		#region "构造函数"
		public PHYSICAL()
		{
		}

		public PHYSICAL(IBusinessModel outer) : base(outer)
		{
		}

		public PHYSICAL(Transaction transaction) : base(transaction)
		{
		}

		public PHYSICAL(DataRow dataRow) : base(dataRow)
		{
		}

		public PHYSICAL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public PHYSICAL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// Each row is wrapped in a new PHYSICAL with this instance as its outer model; no matching
		/// rows gives an empty list.
		/// </summary>
		public List<PHYSICAL> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<PHYSICAL> resultList = new List<PHYSICAL>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new PHYSICAL(_dr,this));
			}
			return resultList;
		}
		#endregion
	}
}
