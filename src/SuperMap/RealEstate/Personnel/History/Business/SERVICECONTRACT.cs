/*
 * Adds a multi-row query to the history service-contract record on top of its base class, whose
 * constructors are only forwarded. FillCollection gets a filtered table through the inherited
 * FillDataTable and wraps every row in a new record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.History.Business {
    public class SERVICECONTRACT : References.SERVICECONTRACT {
        public SERVICECONTRACT() : base() {
        }        
        public SERVICECONTRACT(IBusinessModel outer) : base(outer) {
        }
        public SERVICECONTRACT(Transaction transaction) : base(transaction) {
        }        
        public SERVICECONTRACT(System.Data.DataRow dataRow) : base(dataRow) {
        }        
        public SERVICECONTRACT(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }
        public SERVICECONTRACT(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// 根据条件从数据库中获取多个实例,以对象集合的形式返回
        /// </summary>
        /// <param name="whereSQLString">WHERE关键字后的SQL语句，使用绝对字段名</param>
        /// <param name="Parameters">参数集合，用于Sql注入</param>
        public List<SERVICECONTRACT> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null) {
            List<SERVICECONTRACT> serviceContracts = new List<SERVICECONTRACT>();
            // The filter goes after WHERE and uses full column names, with values passed in
            // Parameters; the trailing 0, 0 go to FillDataTable unchanged.
            System.Data.DataTable table = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow row in table.Rows) {
                // Each row becomes its own record with this instance as the outer argument; when
                // no rows match, the freshly created empty list is returned, not null.
                serviceContracts.Add(new SERVICECONTRACT(row, this));
            }
            return serviceContracts;
        }

    }
}
