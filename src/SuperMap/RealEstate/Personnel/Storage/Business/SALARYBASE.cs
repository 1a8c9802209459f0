/*
 * Extends SALARYBASE with constructors that pass their outer model, transaction or data row to the
 * base class, and with FillCollection, which builds a typed list from the rows a WHERE clause
 * selects.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class SALARYBASE : SuperMap.RealEstate.Personnel.Storage.References.SALARYBASE
	{
		#region "构造函数"
		public SALARYBASE()
		{
		}

		public SALARYBASE(IBusinessModel outer) : base(outer)
		{
		}

		public SALARYBASE(Transaction transaction) : base(transaction)
		{
		}

		public SALARYBASE(DataRow dataRow) : base(dataRow)
		{
		}

		public SALARYBASE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public SALARYBASE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// Each row from the inherited FillDataTable becomes a new SALARYBASE with this object as
		/// its outer model; when no rows match, the list is empty.
		/// </summary>
		public List<SALARYBASE> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<SALARYBASE> resultList = new List<SALARYBASE>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new SALARYBASE(_dr,this));
			}
			return resultList;
		}
		#endregion
	}
}
