/*
 * Holds string constants naming the attendance shift table, its sequence, its key column and its
 * columns, with a Chinese label for each. Per the labels, a shift has a name, morning start and
 * end times, afternoon start and end times, and an enabled flag. The fields are const and compiled
 * into callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_WORKSHIFT
    {
        public const string SequenceName = "seq_workshift";
		public const string TableName = "T_WORKSHIFT";
        public const string Comment_TableName = "考勤排班表";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName equals WORKSHIFT_ID, which is declared further down. It has the same text
        /// as WORKSHIFT_ID in the attendance table.
        /// </summary>
        public const string KeyFieldName = "WORKSHIFT_ID";
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        public const string CREATE_DATE = "CREATE_DATE";
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        public const string UPDATE_DATE = "UPDATE_DATE";
        public const string WORKSHIFT_ID = "WORKSHIFT_ID";
        public const string WORKSHIFT_NAME = "WORKSHIFT_NAME";
        /// <summary>
        /// The four time columns split the day into a morning block and an afternoon block, per
        /// their labels.
        /// </summary>
        public const string AM_STARTTIME = "AM_STARTTIME";
        public const string AM_ENDTIME = "AM_ENDTIME";
        public const string PM_STARTTIME = "PM_STARTTIME";
        public const string PM_ENDTIME = "PM_ENDTIME";
        public const string IS_ENABLE = "IS_ENABLE";
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        #endregion

        #region 栏位常量
        /// <summary>
        /// For the create and update columns, the Comment_ values hold the column names themselves
        /// rather than Chinese text.
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string Comment_CREATE_DATE = "CREATE_DATE";
		public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string Comment_UPDATE_DATE = "UPDATE_DATE";
		public const string Comment_WORKSHIFT_ID = "内码";
		public const string Comment_WORKSHIFT_NAME = "排班名称";
		public const string Comment_AM_STARTTIME = "上午上班时间";
		public const string Comment_AM_ENDTIME = "上午下班时间";
		public const string Comment_PM_STARTTIME = "下午上班时间";
		public const string Comment_PM_ENDTIME = "下午下班时间";
		public const string Comment_IS_ENABLE = "是否启用";
		public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
		#endregion

	}
}
