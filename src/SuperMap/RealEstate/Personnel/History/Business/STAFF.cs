/*
 * Adds a multi-row query to the history staff record, whose constructors only hand their arguments
 * to the base class. FillCollection uses the inherited FillDataTable with the caller's filter and
 * turns each resulting row into a staff record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.History.Business {
    public class STAFF : References.STAFF {
        public STAFF() : base() {
        }        
        public STAFF(IBusinessModel outer) : base(outer) {
        }
        public STAFF(Transaction transaction) : base(transaction) {
        }        
        public STAFF(System.Data.DataRow dataRow) : base(dataRow) {
        }        
        public STAFF(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }
        public STAFF(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// 根据条件从数据库中获取多个实例,以对象集合的形式返回
        /// </summary>
        /// <param name="whereSQLString">WHERE关键字后的SQL语句，使用绝对字段名</param>
        /// <param name="Parameters">参数集合，用于Sql注入</param>
        public List<STAFF> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null) {
            List<STAFF> staffs = new List<STAFF>();
            // Parameters may be left null, and it is passed on as given together with the two zero
            // arguments.
            System.Data.DataTable table = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow row in table.Rows) {
                // The list keeps table row order, and every record is built with this instance as
                // the outer argument.
                staffs.Add(new STAFF(row, this));
            }
            return staffs;
        }

    }
}
