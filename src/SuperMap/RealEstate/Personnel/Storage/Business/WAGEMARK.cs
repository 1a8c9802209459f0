/*
 * Adds to WAGEMARK only constructors forwarded to the base class and a FillCollection that turns
 * the rows selected by a WHERE clause into a typed list of WAGEMARK objects.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class WAGEMARK : SuperMap.RealEstate.Personnel.Storage.References.WAGEMARK
	{
		#region "构造函数"
		public WAGEMARK()
		{
		}

		public WAGEMARK(IBusinessModel outer) : base(outer)
		{
		}

		public WAGEMARK(Transaction transaction) : base(transaction)
		{
		}

		public WAGEMARK(DataRow dataRow) : base(dataRow)
		{
		}

		public WAGEMARK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public WAGEMARK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// Each row from the inherited FillDataTable is wrapped as a new WAGEMARK with this object
		/// as its outer model; with no matching rows, the list comes back empty.
		/// </summary>
		public List<WAGEMARK> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<WAGEMARK> resultList = new List<WAGEMARK>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new WAGEMARK(_dr,this));
			}
			return resultList;
		}
		#endregion
	}
}
