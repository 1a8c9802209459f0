/*
 * Holds string constants naming the attendance punch record table, its sequence, its key column
 * and its columns, with a Chinese label for each. Per the labels, a row records one punch by a
 * staff member with coordinates, time and type. It links to a daily attendance row and a process
 * ID, and holds a reason used for make-up punch requests. The fields are const and compiled into
 * callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_WORKTIMERECORD
    {
        public const string SequenceName = "seq_worktimerecord";
		public const string TableName = "T_WORKTIMERECORD";
        public const string Comment_TableName = "考勤打卡记录表";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName equals WORKTIMERECORD_ID, which is declared last in this region.
        /// </summary>
        public const string KeyFieldName = "WORKTIMERECORD_ID";
        public const string CLOCK_LAT = "CLOCK_LAT";
        /// <summary>
        /// The label says that for a make-up punch this holds the time being made up, not when the
        /// request was made.
        /// </summary>
        public const string CLOCK_DATE = "CLOCK_DATE";
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// Labelled 流程内码 (process internal ID).
        /// </summary>
        public const string PERSONNELPROINST_ID = "PERSONNELPROINST_ID";
        public const string WORKTIMERECORD_DESC = "WORKTIMERECORD_DESC";
        public const string CLOCK_LNG = "CLOCK_LNG";
        /// <summary>
        /// Has the same text as the daily attendance table's key column.
        /// </summary>
        public const string WORKTIME_ID = "WORKTIME_ID";
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// Per its label, 1000 is normal, 2000 imported and 3000 make-up. These match the daily
        /// attendance clock-out type codes.
        /// </summary>
        public const string CLOCK_TYPE = "CLOCK_TYPE";
        public const string WORKTIMERECORD_ID = "WORKTIMERECORD_ID";
        #endregion

        #region 栏位常量
        public const string Comment_CLOCK_LAT = "打卡坐标（纬度 ）";
		public const string Comment_CLOCK_DATE = "打卡时间（补打卡添加需要补卡的时间）";
		public const string Comment_CREATE_STAFF_ID = "创建人ID";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_PERSONNELPROINST_ID = "流程内码";
		public const string Comment_WORKTIMERECORD_DESC = "补打卡申请原因";
		public const string Comment_CLOCK_LNG = "打卡坐标（经度）";
		public const string Comment_WORKTIME_ID = "考勤记录Id";
		public const string Comment_STAFF_ID = "员工Id";
		public const string Comment_CLOCK_TYPE = "打卡类型（1000：正常打卡；2000：导入；3000：补卡）";
		public const string Comment_WORKTIMERECORD_ID = "内码";
		#endregion

	}
}
