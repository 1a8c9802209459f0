/*
 * Extends the References.ASSESSMENT base with constructors that forward each argument combination
 * (none, an outer model, a transaction, a data row, or a row paired with either) to the base, and
 * adds FillCollection, which runs a filtered query and builds one ASSESSMENT per returned row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using System.Web;

//assessment
namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class ASSESSMENT : SuperMap.RealEstate.Personnel.Storage.References.ASSESSMENT
    {
        public ASSESSMENT()
            : base()
        {
        }

        public ASSESSMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        public ASSESSMENT(Transaction transaction)
            : base(transaction)
        {
        }

        public ASSESSMENT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ASSESSMENT(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public ASSESSMENT(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 通过SQL填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件字符串</param>
        public List<ASSESSMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ASSESSMENT> _Collection = new List<ASSESSMENT>();
            // FillDataTable gets the where clause and parameters unchanged; a query that matches
            // nothing leaves the list empty instead of returning null.
            foreach (System.Data.DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each object is created with this instance as its outer model.
                _Collection.Add(new ASSESSMENT(dataRow, this));
            }
            return _Collection;
        }
    }
}
