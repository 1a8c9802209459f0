/*
 * Wraps the automatic-type salary record. Every constructor passes its arguments straight to the
 * base model. FillCollection loads the rows matching a where clause as instances.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using RealEstate_Extend = SuperMap.RealEstate.CoreFrameWork.Extend;
using System.Web;

//autotypesalary
namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    public class AUTOTYPESALARY : SuperMap.RealEstate.Personnel.Storage.References.AUTOTYPESALARY
    {
        public AUTOTYPESALARY()
            : base()
        {
        }

        public AUTOTYPESALARY(IBusinessModel outer)
            : base(outer)
        {
        }

        public AUTOTYPESALARY(Transaction transaction)
            : base(transaction)
        {
        }

        public AUTOTYPESALARY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public AUTOTYPESALARY(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public AUTOTYPESALARY(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 通过SQL填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件字符串</param>
        public List<AUTOTYPESALARY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<AUTOTYPESALARY> _Collection = new List<AUTOTYPESALARY>();
            // Parameters may be null and is handed to FillDataTable as given. Rows keep their
            // query order, and each one becomes an instance whose outer model is this object. No
            // rows yields an empty list.
            foreach (System.Data.DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                _Collection.Add(new AUTOTYPESALARY(dataRow, this));
            }
            return _Collection;
        }
    }
}
