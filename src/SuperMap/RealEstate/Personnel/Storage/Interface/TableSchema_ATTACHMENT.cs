/*
 * Holds string constants naming the attachment upload table, its sequence, its key column and its
 * columns, plus a Chinese label for each. The fields are const, so their values are compiled into
 * callers, and changing one means rebuilding the assemblies that use it.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_ATTACHMENT
    {
        public const string SequenceName = "seq_attachment";
		public const string TableName = "T_ATTACHMENT";
        public const string Comment_TableName = "附件上传";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName and ATTACHMENT_ID share one value. Both must change together or key lookups
        /// will split across two names.
        /// </summary>
        public const string KeyFieldName = "ATTACHMENT_ID";
        public const string PROINST_ID = "PROINST_ID";
        public const string ATTACHMENT_ID = "ATTACHMENT_ID";
        /// <summary>
        /// Per their labels, RELATION_ID (related ID) and RELATION_TABLE (related table name)
        /// together identify the owning row, so one attachment table can serve rows from several
        /// tables.
        /// </summary>
        public const string RELATION_ID = "RELATION_ID";
        public const string RELATION_TABLE = "RELATION_TABLE";
        public const string STAFF_ID = "STAFF_ID";
        public const string ATTACHMENT_PATH = "ATTACHMENT_PATH";
        public const string ATTACHMENT_UPDATEDATE = "ATTACHMENT_UPDATEDATE";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string OPERATE_USERID = "OPERATE_USERID";
        public const string OPERATE_USER = "OPERATE_USER";
        public const string ATTACHMENT_DESC = "ATTACHMENT_DESC";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Comment_ fields give the Chinese label for the column field with the same suffix.
        /// </summary>
        public const string Comment_PROINST_ID = "流程内码";
		public const string Comment_ATTACHMENT_ID = "内码";
		public const string Comment_RELATION_ID = "关联内码";
		public const string Comment_RELATION_TABLE = "关联表名";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_ATTACHMENT_PATH = "文件路径";
		public const string Comment_ATTACHMENT_UPDATEDATE = "上传时间";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_OPERATE_USERID = "操作员内码";
		public const string Comment_OPERATE_USER = "操作员姓名";
		public const string Comment_ATTACHMENT_DESC = "备注";
		#endregion

	}
}
