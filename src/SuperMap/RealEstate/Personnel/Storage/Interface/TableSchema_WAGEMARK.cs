/*
 * Holds string constants naming the wage mark table, its sequence, its key column and its columns,
 * with a Chinese label for each. Each row is a named mark, which the wage table refers to through
 * WAGEMARK_ID. The fields are const and compiled into callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_WAGEMARK
    {
        public const string SequenceName = "seq_wagemark";
		public const string TableName = "T_WAGEMARK";
        public const string Comment_TableName = "工资标识表";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName equals WAGEMARK_ID. Change both together.
        /// </summary>
        public const string KeyFieldName = "WAGEMARK_ID";
        public const string WAGEMARK_ID = "WAGEMARK_ID";
        public const string WAGEMARK_NAME = "WAGEMARK_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string OPERATE_USERID = "OPERATE_USERID";
        public const string OPERATE_USER = "OPERATE_USER";
        public const string WAGEMARK_DESC = "WAGEMARK_DESC";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Each Comment_ field holds the Chinese label for the matching column field.
        /// </summary>
        public const string Comment_WAGEMARK_ID = "内码";
		public const string Comment_WAGEMARK_NAME = "标识名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_OPERATE_USERID = "操作员内码";
		public const string Comment_OPERATE_USER = "操作员姓名";
		public const string Comment_WAGEMARK_DESC = "备注";
		#endregion

	}
}
