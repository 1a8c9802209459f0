/*
 * Provides POSITIONCHANGE with six constructors passed straight to the base class and one
 * FillCollection helper that converts the rows matched by a WHERE clause into typed POSITIONCHANGE
 * objects.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	public class POSITIONCHANGE : SuperMap.RealEstate.Personnel.Storage.References.POSITIONCHANGE
	{
		#region "构造函数"
		public POSITIONCHANGE()
		{
		}

		public POSITIONCHANGE(IBusinessModel outer) : base(outer)
		{
		}

		public POSITIONCHANGE(Transaction transaction) : base(transaction)
		{
		}

		public POSITIONCHANGE(DataRow dataRow) : base(dataRow)
		{
		}

		public POSITIONCHANGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		public POSITIONCHANGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		#endregion

		#region "方法"

		/// <summary>
		/// The rows come from the inherited FillDataTable and each is wrapped in a new
		/// POSITIONCHANGE whose outer model is this instance; with no rows, the returned list is
		/// empty.
		/// </summary>
		public List<POSITIONCHANGE> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
		{
			List<POSITIONCHANGE> resultList = new List<POSITIONCHANGE>();
			foreach (DataRow _dr in this.FillDataTable(whereSQLString,Parameters).Rows)
			{
				resultList.Add(new POSITIONCHANGE(_dr,this));
			}
			return resultList;
		}
		#endregion
	}
}
