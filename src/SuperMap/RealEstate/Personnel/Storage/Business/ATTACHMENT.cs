/*
 * Wraps the attachment record. The six constructors only forward to the base model. FillCollection
 * turns a where-clause query into a list of instances tied to this object.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using System.Web;

//attachment
namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class ATTACHMENT : SuperMap.RealEstate.Personnel.Storage.References.ATTACHMENT
    {
        public ATTACHMENT()
            : base()
        {
        }

        public ATTACHMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        public ATTACHMENT(Transaction transaction)
            : base(transaction)
        {
        }

        public ATTACHMENT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ATTACHMENT(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public ATTACHMENT(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 通过SQL填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件字符串</param>
        public List<ATTACHMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ATTACHMENT> _Collection = new List<ATTACHMENT>();
            // The where text and Parameters go to FillDataTable unchanged. Each row is wrapped
            // with this object as its outer model, and an empty result yields an empty list, never
            // null.
            foreach (System.Data.DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                _Collection.Add(new ATTACHMENT(dataRow, this));
            }
            return _Collection;
        }
    }
}
