/*
 * Holds string constants naming the attendance location table, its sequence, its key column and
 * its columns, with a Chinese label for each. Per the labels, a row is one clock-in address with
 * its coordinates, an allowed radius and an enabled flag. The fields are const and compiled into
 * callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_WORKLOCALE
    {
        public const string SequenceName = "seq_worklocale";
		public const string TableName = "T_WORKLOCALE";
        public const string Comment_TableName = "考勤地址配置";
        
        #region 栏位名称
        public const string KeyFieldName = "WORKLOCALE_ID";
        public const string WORKLOCALE_ID = "WORKLOCALE_ID";
        public const string CLOCK_ADDRESS = "CLOCK_ADDRESS";
        /// <summary>
        /// CLOCK_LNG and CLOCK_LAT are the same strings the punch record table uses for its
        /// coordinates.
        /// </summary>
        public const string CLOCK_LNG = "CLOCK_LNG";
        public const string CLOCK_LAT = "CLOCK_LAT";
        /// <summary>
        /// The label gives the allowed clock-in range, with a default of 100 metres.
        /// </summary>
        public const string CLOCK_RANGE = "CLOCK_RANGE";
        public const string IS_ENABLE = "IS_ENABLE";
        #endregion

        #region 栏位常量
        public const string Comment_WORKLOCALE_ID = "内码";
		public const string Comment_CLOCK_ADDRESS = "考勤地址";
		public const string Comment_CLOCK_LNG = "打卡坐标（经度）";
		public const string Comment_CLOCK_LAT = "打卡坐标（纬度 ）";
		public const string Comment_CLOCK_RANGE = "允许打卡范围（默认：100米）";
		public const string Comment_IS_ENABLE = "是否启用";
		#endregion

	}
}
