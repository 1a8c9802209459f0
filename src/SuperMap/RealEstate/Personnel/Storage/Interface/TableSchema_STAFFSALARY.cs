/*
 * Holds string constants naming the monthly staff salary table, its sequence, its key column and
 * its many pay, allowance, deduction and total columns, with a Chinese label for each. Per the
 * labels, each row carries the separate pay items for one staff member. It also holds the running
 * totals: payable wages, pre-tax final wages, tax, withheld meal expense and after-tax take-home
 * wages, plus a paid date and paid state. The fields are const and compiled into callers, so
 * changes need a rebuild.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public class TableSchema_STAFFSALARY
    {
        public const string SequenceName = "seq_staffsalary";
		public const string TableName = "T_STAFFSALARY";
        public const string Comment_TableName = "";
        
        #region 栏位名称
        /// <summary>
        /// KeyFieldName repeats STAFFSALARY_ID. Keep them equal.
        /// </summary>
        public const string KeyFieldName = "STAFFSALARY_ID";
        /// <summary>
        /// The column fields are not grouped: UPDATE_DATE comes first here while the other audit
        /// columns come last. Look columns up by name, not by position in this class.
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";
        public const string STAFFSALARY_DESC = "STAFFSALARY_DESC";
        public const string STAFFSALARY_ID = "STAFFSALARY_ID";
        public const string STAFF_ID = "STAFF_ID";
        public const string CURRENT_POSITION = "CURRENT_POSITION";
        /// <summary>
        /// CURRENT_POSITION and STAFF_RANK record the post and rank the pay was set for. The labels
        /// say current post and staff rank.
        /// </summary>
        public const string STAFF_RANK = "STAFF_RANK";
        public const string MINIMUM_SALARY = "MINIMUM_SALARY";
        public const string RANKLEVEL_SALARY = "RANKLEVEL_SALARY";
        public const string SENIORITY_SALARY = "SENIORITY_SALARY";
        public const string SKILLLEVEL_SALARY = "SKILLLEVEL_SALARY";
        public const string POSITION_SALARY = "POSITION_SALARY";
        public const string KPI_SALARY_MONTH = "KPI_SALARY_MONTH";
        public const string ONLYCHILD_SALARY = "ONLYCHILD_SALARY";
        public const string FEMALE_WORKERS_SALARY = "FEMALE_WORKERS_SALARY";
        /// <summary>
        /// The label says only drivers receive this subsidy, at 2 毛 (0.2 yuan) per kilometre. By
        /// that rate, 300 km would give 60.
        /// </summary>
        public const string DRIVER_SUBSIDY = "DRIVER_SUBSIDY";
        public const string DUTY_FEE = "DUTY_FEE";
        public const string OVERTIME_PAY = "OVERTIME_PAY";
        public const string OTHER_PAY = "OTHER_PAY";
        /// <summary>
        /// The label defines annual performance as the sum of the female worker hygiene fee,
        /// only-child fee, driving subsidy, duty fee and overtime pay. For example, 50 + 10 + 60 +
        /// 100 + 200 comes to 420.
        /// </summary>
        public const string KPI_SALARY_YEAR = "KPI_SALARY_YEAR";
        public const string DEDUCTION_SALARY = "DEDUCTION_SALARY";
        /// <summary>
        /// These ADVANCE_ column names are the same strings as in the salary base table, labelled
        /// advance base pay and advance performance pay.
        /// </summary>
        public const string ADVANCE_MINIMUM_SALARY = "ADVANCE_MINIMUM_SALARY";
        public const string ADVANCE_RESULTS_SALARY = "ADVANCE_RESULTS_SALARY";
        public const string OFFICIAL_CAR_SALARY = "OFFICIAL_CAR_SALARY";
        public const string LIFE_SUBSIDY = "LIFE_SUBSIDY";
        public const string HEATING_FEE = "HEATING_FEE";
        /// <summary>
        /// These four columns hold pension, medical and unemployment insurance and the housing
        /// provident fund, per their labels.
        /// </summary>
        public const string ENDOWMENT_INSURANCE = "ENDOWMENT_INSURANCE";
        public const string MEDICAL_INSURANCE = "MEDICAL_INSURANCE";
        public const string UNEMPLOYMENT_INSURANCE = "UNEMPLOYMENT_INSURANCE";
        public const string HOUSING_PROVIDENT_FUND = "HOUSING_PROVIDENT_FUND";
        /// <summary>
        /// Per the labels, WAGES_PAYABLE is payable (advance) wages and FINAL_WAGES is final
        /// pre-tax wages. TAKE_WAGES is take-home after-tax wages, with DEDUCTION_TAX and
        /// MEAL_EXPENSE as the tax and the withheld meal expense.
        /// </summary>
        public const string WAGES_PAYABLE = "WAGES_PAYABLE";
        public const string FINAL_WAGES = "FINAL_WAGES";
        public const string DEDUCTION_TAX = "DEDUCTION_TAX";
        /// <summary>
        /// Here the meal expense is labelled as withheld (代扣). In the salary base table it is
        /// labelled as a daily amount.
        /// </summary>
        public const string MEAL_EXPENSE = "MEAL_EXPENSE";
        public const string TAKE_WAGES = "TAKE_WAGES";
        public const string PAID_DATE = "PAID_DATE";
        /// <summary>
        /// Per its label, 0 means not paid and 1 means paid.
        /// </summary>
        public const string PAID_STATE = "PAID_STATE";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        #endregion

        #region 栏位常量
        /// <summary>
        /// Each Comment_ field is the Chinese label for the column field with the matching suffix.
        /// </summary>
        public const string Comment_UPDATE_DATE = "修改时间";
		public const string Comment_STAFFSALARY_DESC = "备注";
		public const string Comment_STAFFSALARY_ID = "内码";
		public const string Comment_STAFF_ID = "员工ID";
		public const string Comment_CURRENT_POSITION = "当前岗位";
		public const string Comment_STAFF_RANK = "员工职级";
		public const string Comment_MINIMUM_SALARY = "基础工资";
		public const string Comment_RANKLEVEL_SALARY = "职级工资";
		public const string Comment_SENIORITY_SALARY = "工龄工资";
		public const string Comment_SKILLLEVEL_SALARY = "学历职称工资";
		public const string Comment_POSITION_SALARY = "岗位工资";
		public const string Comment_KPI_SALARY_MONTH = "月考核";
		public const string Comment_ONLYCHILD_SALARY = "独生子女费";
		public const string Comment_FEMALE_WORKERS_SALARY = "女工卫生费";
		public const string Comment_DRIVER_SUBSIDY = "出车补助（驾驶员才有：2 毛/公里）";
		public const string Comment_DUTY_FEE = "值班费";
		public const string Comment_OVERTIME_PAY = "加班费";
		public const string Comment_OTHER_PAY = "其他";
		public const string Comment_KPI_SALARY_YEAR = "年绩效(女工卫生费+独生子女费+出车补助+值班费+加班工资)";
		public const string Comment_DEDUCTION_SALARY = "应扣工资";
		public const string Comment_ADVANCE_MINIMUM_SALARY = "预发基薪";
		public const string Comment_ADVANCE_RESULTS_SALARY = "预发绩效薪";
		public const string Comment_OFFICIAL_CAR_SALARY = "公务用车";
		public const string Comment_LIFE_SUBSIDY = "生活补助";
		public const string Comment_HEATING_FEE = "取暖费";
		public const string Comment_ENDOWMENT_INSURANCE = "养老保险";
		public const string Comment_MEDICAL_INSURANCE = "医疗保险";
		public const string Comment_UNEMPLOYMENT_INSURANCE = "失业保险";
		public const string Comment_HOUSING_PROVIDENT_FUND = "住房公积金";
		public const string Comment_WAGES_PAYABLE = "应发工资（预发工资）";
		public const string Comment_FINAL_WAGES = "实发工资（税前预发工资）";
		public const string Comment_DEDUCTION_TAX = "应扣税款";
		public const string Comment_MEAL_EXPENSE = "代扣伙食费";
		public const string Comment_TAKE_WAGES = "实领工资（税后预发工资）";
		public const string Comment_PAID_DATE = "发放时间";
        public const string Comment_PAID_STATE = "发放状态（0：未发放；1：已发放）";
		public const string Comment_CREATE_STAFF_ID = "创建人ID";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_UPDATE_STAFF_ID = "修改人Id";
		public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
		#endregion

	}
}
