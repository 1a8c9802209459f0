/*
 * Holds, as compile-time string constants, the names for the annual assessment result table. These
 * are its table name, a sequence name, its key column, each column name, and a Chinese label for
 * the table and for each column. The class has no methods or state, so other code reads the fields
 * directly. Because the fields are const, the C# compiler copies each value into the calling
 * assembly, so a changed value only reaches callers in other assemblies once they are rebuilt.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_ASSESSMENT
    {
        public const string SequenceName = "seq_assessment";
		public const string TableName = "T_ASSESSMENT";
        public const string Comment_TableName = "年度考核结果";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName has the same text as ASSESSMENT_ID, so code that names the key column
        /// through either field gets the same column. Change both together.
        /// </summary>
        public const string KeyFieldName = "ASSESSMENT_ID";
        public const string ASSESSMENT_ID = "ASSESSMENT_ID";
        public const string STAFF_ID = "STAFF_ID";
        public const string ASSESSMENT_MONTH = "ASSESSMENT_MONTH";
        public const string ASSESSMENT_RESULT = "ASSESSMENT_RESULT";
        public const string MONTHLY_ASSESSMENT = "MONTHLY_ASSESSMENT";
        public const string HALFYEAR_ASSESSMENT = "HALFYEAR_ASSESSMENT";
        public const string YEAR_ASSESSMENT = "YEAR_ASSESSMENT";
        public const string ASSESSMENT_DATE = "ASSESSMENT_DATE";
        public const string ASSESSMENT_CONTENT = "ASSESSMENT_CONTENT";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string OPERATE_USERID = "OPERATE_USERID";
        public const string OPERATE_USER = "OPERATE_USER";
        public const string ASSESSMENT_DESC = "ASSESSMENT_DESC";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Each Comment_ field holds the Chinese label for the column field with the same suffix.
        /// Keep the pairs matched when adding or renaming columns.
        /// </summary>
        public const string Comment_ASSESSMENT_ID = "内码";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_ASSESSMENT_MONTH = "考核月份";
		public const string Comment_ASSESSMENT_RESULT = "考核结果";
		public const string Comment_MONTHLY_ASSESSMENT = "月度考核";
        public const string Comment_HALFYEAR_ASSESSMENT = "半年度考核";
        public const string Comment_YEAR_ASSESSMENT = "年度考核";
        public const string Comment_ASSESSMENT_DATE = "考核时间";
		public const string Comment_ASSESSMENT_CONTENT = "考核内容";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_OPERATE_USERID = "操作员内码";
		public const string Comment_OPERATE_USER = "操作员姓名";
		public const string Comment_ASSESSMENT_DESC = "备注";
		#endregion

	}
}
