/*
 * Adds no behaviour to References.SALARY: each of the six constructors hands its arguments on
 * unchanged, so a SALARY built empty, from a DataRow, with an outer IBusinessModel or inside a
 * Transaction is set up entirely by the base class.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.History.Business {
    /// <summary>
    /// Only forwards its constructors to References.SALARY.
    /// </summary>
    public class SALARY : References.SALARY {
        public SALARY() : base() {
        }        
        public SALARY(IBusinessModel outer) : base(outer) {
        }
        public SALARY(Transaction transaction) : base(transaction) {
        }        
        public SALARY(System.Data.DataRow dataRow) : base(dataRow) {
        }        
        public SALARY(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }
        public SALARY(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {
        }
    }
}
