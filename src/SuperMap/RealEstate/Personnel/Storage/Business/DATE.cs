/*
 * Wraps the DATE record. Its constructors only forward to the base model. FillCollection maps the
 * rows of a where-clause query to instances.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using System.Web;

//date
namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class DATE : SuperMap.RealEstate.Personnel.Storage.References.DATE
    {
        public DATE()
            : base()
        {
        }

        public DATE(IBusinessModel outer)
            : base(outer)
        {
        }

        public DATE(Transaction transaction)
            : base(transaction)
        {
        }

        public DATE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public DATE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public DATE(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 通过SQL填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件字符串</param>
        public List<DATE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DATE> _Collection = new List<DATE>();
            // Each row, in query order, becomes a DATE with this object as its outer model. A
            // fresh list is built on each call, and it is empty when no row matches.
            foreach (System.Data.DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                _Collection.Add(new DATE(dataRow, this));
            }
            return _Collection;
        }
    }
}
