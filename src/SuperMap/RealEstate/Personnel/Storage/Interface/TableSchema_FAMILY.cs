/*
 * Holds string constants naming the family member table, its sequence, its key column and its
 * columns, with a Chinese label for the table and for each column. The values are const, so
 * callers compile them in and must be rebuilt to see a change. Each row is tied to one staff
 * member through STAFF_ID.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_FAMILY
    {
        public const string SequenceName = "seq_family";
		public const string TableName = "T_FAMILY";
        public const string Comment_TableName = "家庭成员表";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName has the same value as FAMILY_ID, which is declared near the end of this
        /// region. Both must stay equal.
        /// </summary>
        public const string KeyFieldName = "FAMILY_ID";
        public const string FAMILY_NAME = "FAMILY_NAME";
        public const string FAMILY_RELATIONSHIP = "FAMILY_RELATIONSHIP";
        /// <summary>
        /// Labelled 关系索引 (relationship index). It sits next to FAMILY_RELATIONSHIP, which holds the
        /// relationship to the staff member.
        /// </summary>
        public const string FAMILY_RELATIONSHIPINDEX = "FAMILY_RELATIONSHIPINDEX";
        public const string FAMILY_BIRTHDAY = "FAMILY_BIRTHDAY";
        public const string FAMILY_IDCARDNO = "FAMILY_IDCARDNO";
        public const string POLITICAL_VISAGE = "POLITICAL_VISAGE";
        public const string FAMILY_WORK_POST = "FAMILY_WORK_POST";
        public const string CONTACT_INFORMATION = "CONTACT_INFORMATION";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string OPERATE_USERID = "OPERATE_USERID";
        public const string OPERATE_USER = "OPERATE_USER";
        public const string FAMILY_DESC = "FAMILY_DESC";
        public const string FAMILY_ID = "FAMILY_ID";
        /// <summary>
        /// Labelled 人员内码 (personnel internal ID). This is the link from a family member to the
        /// staff member.
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Comment_ fields hold the Chinese label for the column field with the same suffix.
        /// </summary>
        public const string Comment_FAMILY_NAME = "成员姓名";
		public const string Comment_FAMILY_RELATIONSHIP = "与本人关系";
		public const string Comment_FAMILY_RELATIONSHIPINDEX = "关系索引";
		public const string Comment_FAMILY_BIRTHDAY = "出生年月";
		public const string Comment_FAMILY_IDCARDNO = "身份证号";
		public const string Comment_POLITICAL_VISAGE = "政治面貌";
		public const string Comment_FAMILY_WORK_POST = "工作单位及岗位";
		public const string Comment_CONTACT_INFORMATION = "联系方式";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_OPERATE_USERID = "操作员内码";
		public const string Comment_OPERATE_USER = "操作员姓名";
		public const string Comment_FAMILY_DESC = "备注";
		public const string Comment_FAMILY_ID = "内码";
		public const string Comment_STAFF_ID = "人员内码";
		#endregion

	}
}
