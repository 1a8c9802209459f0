/*
 * Holds string constants naming the daily attendance table, its sequence, its key column and its
 * columns, with a Chinese label for each. Per the labels, a row holds one staff member's clock-in
 * and clock-out for a date under a shift, each with a type code and a result code. The fields are
 * const and compiled into callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_WORKTIME
    {
        public const string SequenceName = "seq_worktime";
		public const string TableName = "T_WORKTIME";
        public const string Comment_TableName = "考勤表";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName equals WORKTIME_ID. The punch record table links back to rows here through
        /// a column of the same name.
        /// </summary>
        public const string KeyFieldName = "WORKTIME_ID";
        public const string WORKTIME_ID = "WORKTIME_ID";
        public const string STAFF_ID = "STAFF_ID";
        public const string WORKSHIFT_ID = "WORKSHIFT_ID";
        /// <summary>
        /// The shift name is stored next to WORKSHIFT_ID, so a row keeps the name as well as the
        /// link.
        /// </summary>
        public const string WORKSHIFT_NAME = "WORKSHIFT_NAME";
        public const string CLOCK_DATE = "CLOCK_DATE";
        /// <summary>
        /// Per its label, clock-in type 1000 is normal, 2000 imported, 3000 make-up and 4000 face
        /// clock-in.
        /// </summary>
        public const string CLOCKIN_TYPE = "CLOCKIN_TYPE";
        public const string CLOCK_IN = "CLOCK_IN";
        /// <summary>
        /// Per its label, result 1000 is normal, 2000 late and 3000 not clocked.
        /// </summary>
        public const string CLOCKIN_RESULT = "CLOCKIN_RESULT";
        /// <summary>
        /// The clock-out type label lists only 1000, 2000 and 3000, with no face code.
        /// </summary>
        public const string CLOCKOUT_TYPE = "CLOCKOUT_TYPE";
        public const string CLOCK_OUT = "CLOCK_OUT";
        /// <summary>
        /// Per its label, clock-out result 2000 means leaving early, while 1000 and 3000 match the
        /// clock-in result codes.
        /// </summary>
        public const string CLOCKOUT_RESULT = "CLOCKOUT_RESULT";
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        public const string CREATE_DATE = "CREATE_DATE";
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        public const string UPDATE_DATE = "UPDATE_DATE";
        public const string WORKTIME_DESC = "WORKTIME_DESC";
        #endregion

        #region 栏位常量
        public const string Comment_WORKTIME_ID = "内码";
		public const string Comment_STAFF_ID = "员工ID";
		public const string Comment_WORKSHIFT_ID = "班次ID";
		public const string Comment_WORKSHIFT_NAME = "排班名称";
		public const string Comment_CLOCK_DATE = "考勤日期";
		public const string Comment_CLOCKIN_TYPE = "上班打卡类型（1000：正常打卡；2000：导入；3000：补卡，4000：人脸打卡）";
		public const string Comment_CLOCK_IN = "上班打卡时间";
		public const string Comment_CLOCKIN_RESULT = "上班打卡结果（1000：正常考勤；2000：迟到；3000：未打卡）";
		public const string Comment_CLOCKOUT_TYPE = "下班打卡类型（1000：正常打卡；2000：导入；3000：补卡）";
		public const string Comment_CLOCK_OUT = "下班打卡时间";
		public const string Comment_CLOCKOUT_RESULT = "下班打卡结果（1000：正常考勤；2000：早退；3000：未打卡）";
		/// <summary>
		/// This label says the creator ID is the account ID.
		/// </summary>
		public const string Comment_CREATE_STAFF_ID = "创建人内码(账号内码)";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_UPDATE_STAFF_ID = "修改人内码";
		public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
		public const string Comment_UPDATE_DATE = "修改时间";
		public const string Comment_WORKTIME_DESC = "备注";
		#endregion

	}
}
