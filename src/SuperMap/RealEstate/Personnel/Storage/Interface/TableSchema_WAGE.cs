/*
 * Holds string constants naming the wage table, its sequence, its key column and its columns, with
 * a Chinese label for each. Per the labels, a row records one named salary item, its type and its
 * amount for a staff member, with the pay date, year and month. The fields are const and compiled
 * into callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_WAGE
    {
        public const string SequenceName = "seq_wage";
		public const string TableName = "T_WAGE";
        public const string Comment_TableName = "工资表";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName equals WAGE_ID. Keep them the same.
        /// </summary>
        public const string KeyFieldName = "WAGE_ID";
        public const string WAGE_ID = "WAGE_ID";
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// Labelled 薪酬标识内码 (wage mark internal ID). It has the same text as the wage mark table's
        /// key column.
        /// </summary>
        public const string WAGEMARK_ID = "WAGEMARK_ID";
        public const string SALARY_NAME = "SALARY_NAME";
        public const string SALARY_TYPE = "SALARY_TYPE";
        public const string SALARY_AMOUNT = "SALARY_AMOUNT";
        public const string WAGE_DATE = "WAGE_DATE";
        /// <summary>
        /// Year and month are kept as their own columns next to WAGE_DATE, so rows can be grouped
        /// by pay period without parsing the date.
        /// </summary>
        public const string WAGE_YEAR = "WAGE_YEAR";
        public const string WAGE_MONTH = "WAGE_MONTH";
        public const string WAGE_DESC = "WAGE_DESC";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Comment_ fields are the Chinese labels for the matching column fields.
        /// </summary>
        public const string Comment_WAGE_ID = "内码";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_WAGEMARK_ID = "薪酬标识内码";
		public const string Comment_SALARY_NAME = "薪酬名称";
		public const string Comment_SALARY_TYPE = "薪酬类别";
		public const string Comment_SALARY_AMOUNT = "薪酬金额";
		public const string Comment_WAGE_DATE = "发放时间";
		public const string Comment_WAGE_YEAR = "薪酬发放年度";
		public const string Comment_WAGE_MONTH = "薪酬发放月度";
		public const string Comment_WAGE_DESC = "备注";
		#endregion

	}
}
