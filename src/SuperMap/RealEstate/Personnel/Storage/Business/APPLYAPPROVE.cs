/*
 * Extends the References.APPLYAPPROVE base with constructors that forward each argument
 * combination (none, an outer model, a transaction, a data row, or a row paired with either)
 * directly to the base, plus FillCollection, which runs a filtered query and wraps every returned
 * row in a new APPLYAPPROVE.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using System.Web;

//apply
namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class APPLYAPPROVE : SuperMap.RealEstate.Personnel.Storage.References.APPLYAPPROVE
    {
        public APPLYAPPROVE()
            : base()
        {
        }

        public APPLYAPPROVE(IBusinessModel outer)
            : base(outer)
        {
        }

        public APPLYAPPROVE(Transaction transaction)
            : base(transaction)
        {
        }

        public APPLYAPPROVE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public APPLYAPPROVE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public APPLYAPPROVE(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 通过SQL填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件字符串</param>
        public List<APPLYAPPROVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<APPLYAPPROVE> _Collection = new List<APPLYAPPROVE>();
            // FillDataTable receives the where clause and parameters as given; when nothing
            // matches, the result is an empty list rather than null.
            foreach (System.Data.DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Every new object gets this instance as its outer model.
                _Collection.Add(new APPLYAPPROVE(dataRow, this));
            }
            return _Collection;
        }
    }
}
