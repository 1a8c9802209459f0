/*
 * Equips STAFFSALARY with constructors handed on unchanged to the base class and a FillCollection
 * that converts the rows of a WHERE-filtered query into a list of STAFFSALARY objects.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class STAFFSALARY : SuperMap.RealEstate.Personnel.Storage.References.STAFFSALARY
	{
		#region "构造函数"
		public STAFFSALARY()
		{
		}

		public STAFFSALARY(IBusinessModel outer) : base(outer)
		{
		}

		public STAFFSALARY(Transaction transaction) : base(transaction)
		{
		}

		public STAFFSALARY(DataRow dataRow) : base(dataRow)
		{
		}

		public STAFFSALARY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public STAFFSALARY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// Every row returned by FillDataTable is wrapped in a new STAFFSALARY using this instance
		/// as its outer model; no rows means an empty list.
		/// </summary>
		public List<STAFFSALARY> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<STAFFSALARY> resultList = new List<STAFFSALARY>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new STAFFSALARY(_dr,this));
			}
			return resultList;
		}
		#endregion
	}
}
