/*
 * Extends the References.APPROVED base with constructors that pass each argument combination
 * (none, an outer model, a transaction, a data row, or a row with either) on to the base, and adds
 * FillCollection, which converts each row of a filtered query into an APPROVED object.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using System.Web;

//approved
namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class APPROVED : SuperMap.RealEstate.Personnel.Storage.References.APPROVED
    {
        public APPROVED()
            : base()
        {
        }

        public APPROVED(IBusinessModel outer)
            : base(outer)
        {
        }

        public APPROVED(Transaction transaction)
            : base(transaction)
        {
        }

        public APPROVED(DataRow dataRow)
            : base(dataRow)
        {
        }

        public APPROVED(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public APPROVED(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 通过SQL填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件字符串</param>
        public List<APPROVED> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<APPROVED> _Collection = new List<APPROVED>();
            // The where text and parameters reach the inherited FillDataTable untouched; zero rows
            // yield an empty list, not null.
            foreach (System.Data.DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // The row is wrapped with this instance passed as its outer model.
                _Collection.Add(new APPROVED(dataRow, this));
            }
            return _Collection;
        }
    }
}
