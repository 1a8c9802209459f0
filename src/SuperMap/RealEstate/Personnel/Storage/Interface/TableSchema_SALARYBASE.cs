/*
 * Holds string constants naming the salary base parameter table, its sequence, its key column and
 * its columns, with a Chinese label for each. Unlike the personnel tables, it records who created
 * and who last changed a row through CREATE_ and UPDATE_ column pairs rather than OPERATE_
 * columns. The fields are const and compiled into callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_SALARYBASE
    {
        public const string SequenceName = "seq_salarybase";
		public const string TableName = "T_SALARYBASE";
        public const string Comment_TableName = "薪资基本参数配置";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName carries the same value as SALARYBASE_ID. Keep them in step.
        /// </summary>
        public const string KeyFieldName = "SALARYBASE_ID";
        public const string SALARYBASE_ID = "SALARYBASE_ID";
        public const string MINIMUM_SALARY = "MINIMUM_SALARY";
        /// <summary>
        /// Labelled 工龄工资/年, meaning seniority pay per year of service. The stored value is
        /// therefore a yearly rate, not a total.
        /// </summary>
        public const string SENIORITY_SALARY = "SENIORITY_SALARY";
        public const string POSITION_SALARY = "POSITION_SALARY";
        /// <summary>
        /// Labelled 每日伙食费, a daily meal expense. The value is per day.
        /// </summary>
        public const string MEAL_EXPENSE = "MEAL_EXPENSE";
        /// <summary>
        /// The ADVANCE_ column names here are the same strings used in the staff salary table,
        /// labelled advance base pay and advance performance pay.
        /// </summary>
        public const string ADVANCE_MINIMUM_SALARY = "ADVANCE_MINIMUM_SALARY";
        public const string ADVANCE_RESULTS_SALARY = "ADVANCE_RESULTS_SALARY";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string UPDATE_DATE = "UPDATE_DATE";
        #endregion

        #region 栏位常量
        public const string Comment_SALARYBASE_ID = "SALARYBASE_ID";
		/// <summary>
		/// Comment_ fields give the Chinese label for the matching column field.
		/// </summary>
		public const string Comment_MINIMUM_SALARY = "基础工资";
		public const string Comment_SENIORITY_SALARY = "工龄工资/年";
		public const string Comment_POSITION_SALARY = "岗位工资";
		public const string Comment_MEAL_EXPENSE = "每日伙食费";
        public const string Comment_ADVANCE_MINIMUM_SALARY = "预发基薪";
        public const string Comment_ADVANCE_RESULTS_SALARY = "预发绩效薪";
        public const string Comment_CREATE_STAFF_ID = "创建人Id";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_UPDATE_STAFF_ID = "修改人ID";
		public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
		public const string Comment_UPDATE_DATE = "修改时间";
		#endregion
	}
}
