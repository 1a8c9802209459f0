/*
 * Declares a Business-layer POSITION whose six constructors pass their arguments unchanged to the
 * matching References.POSITION constructor. Unlike the STAFF and SERVICECONTRACT classes here, it
 * adds no typed FillCollection method, so any such query has to come from elsewhere.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.History.Business {
    /// <summary>
    /// Only forwards its constructors to References.POSITION.
    /// </summary>
    public class POSITION : References.POSITION {
        public POSITION() : base() {
        }        
        public POSITION(IBusinessModel outer) : base(outer) {
        }
        public POSITION(Transaction transaction) : base(transaction) {
        }        
        public POSITION(System.Data.DataRow dataRow) : base(dataRow) {
        }        
        public POSITION(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }
        public POSITION(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {
        }
    }
}
