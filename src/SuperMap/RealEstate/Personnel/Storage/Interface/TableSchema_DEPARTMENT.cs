/*
 * Holds string constants naming the department table, its sequence, its key column and its
 * columns, with a Chinese label for the table and each column. As const fields, the values are
 * baked into every caller at compile time, so renaming a column here needs a rebuild of the code
 * that uses it.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_DEPARTMENT
    {
        public const string SequenceName = "seq_department";
		public const string TableName = "T_DEPARTMENT";
        public const string Comment_TableName = "部门表";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName repeats the DEPARTMENT_ID value. Keep the two identical.
        /// </summary>
        public const string KeyFieldName = "DEPARTMENT_ID";
        public const string DEPARTMENT_ID = "DEPARTMENT_ID";
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        public const string DEPARTMENT_EN = "DEPARTMENT_EN";
        public const string DEPARTMENT_VALID = "DEPARTMENT_VALID";
        /// <summary>
        /// Labelled 上级分类 (parent category). This column points a department at another department's
        /// row, which lets departments form a tree.
        /// </summary>
        public const string DEPARTMENT_PID = "DEPARTMENT_PID";
        /// <summary>
        /// Labelled 顺序 (order). It holds the position used when listing departments.
        /// </summary>
        public const string DEPARTMENT_INDEX = "DEPARTMENT_INDEX";
        public const string DEPARTMENT_CODE = "DEPARTMENT_CODE";
        public const string DEPARTMENT_AUTHORITY = "DEPARTMENT_AUTHORITY";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string OPERATE_USERID = "OPERATE_USERID";
        public const string OPERATE_USER = "OPERATE_USER";
        public const string DEPARTMENT_DESC = "DEPARTMENT_DESC";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Each Comment_ field is the Chinese label for the column field with the matching suffix.
        /// </summary>
        public const string Comment_DEPARTMENT_ID = "内码";
		public const string Comment_DEPARTMENT_NAME = "部门名称";
		public const string Comment_DEPARTMENT_EN = "分类简称";
		public const string Comment_DEPARTMENT_VALID = "是否有效";
		public const string Comment_DEPARTMENT_PID = "上级分类";
		public const string Comment_DEPARTMENT_INDEX = "顺序";
		public const string Comment_DEPARTMENT_CODE = "编码";
		public const string Comment_DEPARTMENT_AUTHORITY = "部门权限";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_OPERATE_USERID = "操作员内码";
		public const string Comment_OPERATE_USER = "操作员姓名";
		public const string Comment_DEPARTMENT_DESC = "备注";
		#endregion

	}
}
