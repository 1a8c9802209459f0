/*
 * Supplies SALARYTEMPLATE with six base-forwarding constructors and a FillCollection method that
 * runs a WHERE-filtered query through the base class and returns one SALARYTEMPLATE per resulting
 * row.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class SALARYTEMPLATE : SuperMap.RealEstate.Personnel.Storage.References.SALARYTEMPLATE
	{
		#region "构造函数"
		public SALARYTEMPLATE()
		{
		}

		public SALARYTEMPLATE(IBusinessModel outer) : base(outer)
		{
		}

		public SALARYTEMPLATE(Transaction transaction) : base(transaction)
		{
		}

		public SALARYTEMPLATE(DataRow dataRow) : base(dataRow)
		{
		}

		public SALARYTEMPLATE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public SALARYTEMPLATE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// The rows are wrapped in order as new SALARYTEMPLATE objects that keep this instance as
		/// their outer model; an empty table gives back an empty list rather than null.
		/// </summary>
		public List<SALARYTEMPLATE> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<SALARYTEMPLATE> resultList = new List<SALARYTEMPLATE>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new SALARYTEMPLATE(_dr,this));
			}
			return resultList;
		}
		#endregion
	}
}
