/*
 * Business type for post salaries. Beyond constructors that pass their arguments to the base type,
 * it adds only list loading through FillCollection.
 */
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameworkServiceModelWarpper;
using SuperMap.RealEstate.AttachCommonFilesServiceModelWarpper;
using HighWay.Storage.Business;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.Personnel.Storage.References;
using SuperMap.RealEstate.Personnel.Storage.Model;
using S = SuperMap.RealEstate.Personnel.Storage.Model;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// 业务逻辑 : 工资
    /// </summary>
    public class POSTSALARY : SuperMap.RealEstate.Personnel.Storage.References.POSTSALARY
    {
        #region 构造方法

        /// <summary>
        /// The DataRow overloads build an instance from a row that is already loaded, as
        /// FillCollection does.
        /// </summary>
        public POSTSALARY() : base() { }

        public POSTSALARY(IBusinessModel outer) : base(outer) { }

        public POSTSALARY(Transaction transaction) : base(transaction) { }

        public POSTSALARY(DataRow dataRow) : base(dataRow) { }

        public POSTSALARY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public POSTSALARY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        /// <summary>
        /// 使用条件查询，并返回实体类的集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <returns></returns>
        public List<POSTSALARY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Runs FillDataTable with the where clause and optional parameters, then wraps each
            // row in a POSTSALARY whose outer model is this instance. When no row matches, the
            // list is empty.
            List<POSTSALARY> collection = new List<POSTSALARY>();
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                collection.Add(new POSTSALARY(dataRow, this));
            }
            return collection;
        }
    }
}
