/*
 * Serves the shift-time configuration record type with two helpers. FillCollection loads matching
 * rows through the inherited FillDataTable and wraps each in a WORKTIME that takes this instance
 * as its second argument. GetClockResult is static and needs no record: it turns an attendance
 * result code into a Chinese label, using the clock-in flag to tell late arrival from early
 * departure. The constructors only forward to the base type.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Personnel.Storage.Business
{
	/// <summary>
	/// 班次时间配置
    /// </summary>
	public class WORKTIME : SuperMap.RealEstate.Personnel.Storage.References.WORKTIME
	{
						#region 构造函数

	    /// <summary>
        /// 创建一个WORKTIME对象
        /// </summary>
		public WORKTIME()
                : base()
		{

		}

	    /// <summary>
        /// 创建一个WORKTIME对象
        /// </summary>
		public WORKTIME(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(outer)
		{

		}

		/// <summary>
        /// 创建一个WORKTIME对象
        /// </summary>
        public WORKTIME(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{
		}

		/// <summary>
        /// 创建一个WORKTIME对象
        /// </summary>
		public WORKTIME(DataRow dataRow)
                : base(dataRow)
		{
		}

	    /// <summary>
        /// 创建一个WORKTIME对象
        /// </summary>
		public WORKTIME(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
                : base(dataRow, outer)
		{

		}

		/// <summary>
        /// 创建一个WORKTIME对象
        /// </summary>
        public WORKTIME(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{

		}
		#endregion
        
        /// <summary>
        /// 批量填充
        /// </summary>
        public List<WORKTIME> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var retList = new List<WORKTIME>();
            // The where clause and optional parameters reach FillDataTable unchanged.
            var dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Every row becomes its own object, built with this instance as context.
                retList.Add(new WORKTIME(dr, this));
            }
            return retList;
        } 

        /// <summary>
        /// 将考勤结果代码生成场景中文字符串
        /// </summary>
        public static string GetClockResult(int clockResult, bool isClockIn)
        {
            // Every switch branch overwrites this starting value, so the empty string is never
            // returned.
            string retString = "";
            // Only three codes are recognized; any other value, including 0 or a negative number,
            // falls through to the default label.
            switch (clockResult)
            {
                case 1000:
                    retString = "正常考勤";
                    break;
                case 2000:
                    // Code 2000 is the only one that depends on isClockIn: GetClockResult(2000,
                    // true) gives "迟到", while GetClockResult(2000, false) gives "早退".
                    retString = isClockIn ? "迟到" : "早退";
                    break;
                case 3000:
                    retString = "缺卡";
                    break;
                // For example, GetClockResult(4000, true) returns "未打卡", whatever the flag is.
                default:
                    retString = "未打卡";
                    break;
            }
            return retString;
        }

	}
}
