/*
 * Wraps the generated labour-contract reference type, forwarding all six constructors to the base
 * unchanged. FillCollection is the only added behaviour. It queries through the base with a
 * caller-supplied filter and returns typed objects, each linked back to the instance that loaded
 * them.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Personnel.Storage.References;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
    /// <summary>
    /// 劳动合同业务实例类
    /// </summary>
    public class SERVICECONTRACT : References.SERVICECONTRACT
    {
        /// <summary>
        /// SERVICECONTRACT业务实例类构造函数（获取空的SERVICECONTRACT业务实例）。
        /// </summary>
        public SERVICECONTRACT() : base()
        {
        }

        /// <summary>
        /// SERVICECONTRACT业务实例类构造函数（获取空的SERVICECONTRACT业务实例）。
        /// </summary>
        public SERVICECONTRACT(IBusinessModel outer) : base(outer)
        {
        }

        /// <summary>
        /// SERVICECONTRACT业务实例类构造函数（获取空的SERVICECONTRACT业务实例，并在同一个事务中操作）。
        /// </summary>
        public SERVICECONTRACT(Transaction transaction) : base(transaction)
        {
        }

        /// <summary>
        /// SERVICECONTRACT业务实例类构造函数（通过属性赋值，获取SERVICECONTRACT业务实例）。
        /// </summary>
        public SERVICECONTRACT(DataRow dataRow) : base(dataRow)
        {
        }

        /// <summary>
        /// SERVICECONTRACT业务实例类构造函数（通过属性赋值，获取SERVICECONTRACT业务实例）。
        /// </summary>
        public SERVICECONTRACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// SERVICECONTRACT业务实例类构造函数（通过属性赋值，获取SERVICECONTRACT业务实例）。
        /// </summary>
        public SERVICECONTRACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Parameters may be omitted when whereSQLString holds no placeholders; a new list is built
        /// on every call.
        /// </summary>
        public List<SERVICECONTRACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var collection = new List<SERVICECONTRACT>();
            // Row order is whatever the base data table returns, since no ordering is applied
            // here.
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each contract gets this instance as its outer model rather than being built
                // standalone.
                collection.Add(new SERVICECONTRACT(row, this));
            }
            return collection;
        }
    }
}
