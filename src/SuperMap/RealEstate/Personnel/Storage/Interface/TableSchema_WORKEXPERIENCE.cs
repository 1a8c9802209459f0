/*
 * Holds string constants naming the work experience table, its sequence, its key column and its
 * columns, with a Chinese label for each. Per the labels, each row records one past job for a
 * staff member: the start and end time, department, post, rank, employer, and a reference person
 * with phone. The fields are const and compiled into callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_WORKEXPERIENCE
    {
        public const string SequenceName = "seq_workexperience";
		public const string TableName = "T_WORKEXPERIENCE";
        public const string Comment_TableName = "工作经历表";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName equals WORKEXPERIENCE_ID. Keep them in step.
        /// </summary>
        public const string KeyFieldName = "WORKEXPERIENCE_ID";
        public const string WORKEXPERIENCE_ID = "WORKEXPERIENCE_ID";
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// STARTTIME and ENDTIME are labelled as the start and end of the job period.
        /// </summary>
        public const string STARTTIME = "STARTTIME";
        public const string ENDTIME = "ENDTIME";
        /// <summary>
        /// Labelled 所在部门, the department at that job. It shares no value with the department
        /// table's columns.
        /// </summary>
        public const string DEPARTMENT = "DEPARTMENT";
        public const string POST = "POST";
        public const string RANK = "RANK";
        public const string COMPANY_NAME = "COMPANY_NAME";
        /// <summary>
        /// WITNESS and WITNESS_PHONE are labelled as the reference person and that person's phone
        /// number.
        /// </summary>
        public const string WITNESS = "WITNESS";
        public const string WITNESS_PHONE = "WITNESS_PHONE";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string OPERATE_USERID = "OPERATE_USERID";
        public const string OPERATE_USER = "OPERATE_USER";
        public const string WORKEXPERIENCE_DESC = "WORKEXPERIENCE_DESC";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Each Comment_ field is the Chinese label for the column field with the same suffix.
        /// </summary>
        public const string Comment_WORKEXPERIENCE_ID = "内码";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_STARTTIME = "工作开始时间";
		public const string Comment_ENDTIME = "工作结束时间";
		public const string Comment_DEPARTMENT = "所在部门";
		public const string Comment_POST = "所在岗位(职务)";
		public const string Comment_RANK = "级别";
		public const string Comment_COMPANY_NAME = "所在单位";
		public const string Comment_WITNESS = "证明人";
		public const string Comment_WITNESS_PHONE = "证明人联系电话";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_OPERATE_USERID = "操作人内码";
		public const string Comment_OPERATE_USER = "操作人名称";
		public const string Comment_WORKEXPERIENCE_DESC = "备注说明";
		#endregion

	}
}
