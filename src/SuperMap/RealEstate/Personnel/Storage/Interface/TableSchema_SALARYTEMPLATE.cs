/*
 * Holds string constants naming the salary template table, its sequence, its key column and its
 * columns, with a Chinese label for each. Per its labels, a row sets a coefficient for one value
 * of one category. The fields are const and compiled into callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_SALARYTEMPLATE
    {
        public const string SequenceName = "seq_salarytemplate";
		public const string TableName = "T_SALARYTEMPLATE";
        public const string Comment_TableName = "薪资模板";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName equals SALARYTEMPLATE_ID. Both must change together.
        /// </summary>
        public const string KeyFieldName = "SALARYTEMPLATE_ID";
        public const string SALARYTEMPLATE_ID = "SALARYTEMPLATE_ID";
        /// <summary>
        /// Per its label, the type codes are 1000 education, 2000 rank, 3000 assessment grade, 4000
        /// post and 5000 professional title.
        /// </summary>
        public const string SALARYTEMPLATE_TYPE = "SALARYTEMPLATE_TYPE";
        public const string SALARYTEMPLATE_NAME = "SALARYTEMPLATE_NAME";
        /// <summary>
        /// Labelled as a dictionary enum value. It picks the entry within the category chosen by
        /// SALARYTEMPLATE_TYPE.
        /// </summary>
        public const string SALARYTEMPLATE_VALUE = "SALARYTEMPLATE_VALUE";
        /// <summary>
        /// Labelled 设置的系数, the coefficient set for that category and value.
        /// </summary>
        public const string SALARYTEMPLATE_RATIO = "SALARYTEMPLATE_RATIO";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string UPDATE_DATE = "UPDATE_DATE";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Comment_ fields hold the Chinese label for the column with the same suffix.
        /// </summary>
        public const string Comment_SALARYTEMPLATE_ID = "内码";
		public const string Comment_SALARYTEMPLATE_TYPE = "类型（1000：学历；2000：职级；3000：考核等级；4000：岗位；5000：职称）";
		public const string Comment_SALARYTEMPLATE_NAME = "薪资模板名称";
		public const string Comment_SALARYTEMPLATE_VALUE = "薪资模板值（字典枚举值）";
		public const string Comment_SALARYTEMPLATE_RATIO = "设置的系数";
		public const string Comment_CREATE_STAFF_ID = "创建人Id";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_UPDATE_STAFF_ID = "修改人ID";
		public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
		public const string Comment_UPDATE_DATE = "修改时间";
		#endregion

	}
}
