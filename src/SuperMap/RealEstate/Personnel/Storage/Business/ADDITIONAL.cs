/*
 * Extends the References.ADDITIONAL base with constructors that pass each argument combination
 * (none, an outer model, a transaction, a data row, or a row with either) straight to the base,
 * and adds FillCollection, which turns the rows of a filtered query into ADDITIONAL objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using System.Web;

//additional
namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class ADDITIONAL : SuperMap.RealEstate.Personnel.Storage.References.ADDITIONAL
    {
        public ADDITIONAL()
            : base()
        {
        }

        public ADDITIONAL(IBusinessModel outer)
            : base(outer)
        {
        }

        public ADDITIONAL(Transaction transaction)
            : base(transaction)
        {
        }

        public ADDITIONAL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ADDITIONAL(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public ADDITIONAL(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 通过SQL填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件字符串</param>
        public List<ADDITIONAL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ADDITIONAL> _Collection = new List<ADDITIONAL>();
            // The where text and parameters go to the inherited FillDataTable unchanged; a query
            // with no rows gives an empty list, never null, because the list is created first.
            foreach (System.Data.DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each row object is built with this instance as its outer model.
                _Collection.Add(new ADDITIONAL(dataRow, this));
            }
            return _Collection;
        }
    }
}
