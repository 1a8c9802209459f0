using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 职工薪资表
    /// </summary>
    public partial interface ISTAFFSALARY
    {
           /// <summary>
           /// 修改时间
           /// </summary>
           System.Nullable<DateTime> UPDATE_DATE
           { get; set; }
           /// <summary>
           /// 备注
           /// </summary>
           string STAFFSALARY_DESC
           { get; set; }
           /// <summary>
           /// 职工薪资ID
           /// </summary>
           System.Nullable<int> STAFFSALARY_ID
           { get; set; }
           /// <summary>
           /// 职工薪资ID，加密字段
           /// </summary>
           string STAFFSALARY_ID_Encrypt
           { get; set; }
           /// <summary>
           /// 职工ID
           /// </summary>
           System.Nullable<int> STAFF_ID
           { get; set; }
           /// <summary>
           /// 当前职位ID
           /// </summary>
           System.Nullable<int> CURRENT_POSITION
           { get; set; }
           /// <summary>
           /// 职称
           /// </summary>
           System.Nullable<int> STAFF_RANK
           { get; set; }
           /// <summary>
           /// 固定最低工资
           /// </summary>
           System.Nullable<double> MINIMUM_SALARY
           { get; set; }
           /// <summary>
           /// 职级工资
           /// </summary>
           System.Nullable<double> RANKLEVEL_SALARY
           { get; set; }
           /// <summary>
           /// 工龄工资
           /// </summary>
           System.Nullable<double> SENIORITY_SALARY
           { get; set; }
           /// <summary>
           /// 技能工资
           /// </summary>
           System.Nullable<double> SKILLLEVEL_SALARY
           { get; set; }
           /// <summary>
           /// 职距补贴
           /// </summary>
           System.Nullable<double> POSITION_SALARY
           { get; set; }
           /// <summary>
           /// 月kpi考核工资
           /// </summary>
           System.Nullable<double> KPI_SALARY_MONTH
           { get; set; }
           /// <summary>
           /// 独生子女工资
           /// </summary>
           System.Nullable<double> ONLYCHILD_SALARY
           { get; set; }
           /// <summary>
           /// 女职工卫生补助
           /// </summary>
           System.Nullable<double> FEMALE_WORKERS_SALARY
           { get; set; }
           /// <summary>
           /// 司机补助
           /// </summary>
           System.Nullable<double> DRIVER_SUBSIDY
           { get; set; }
           /// <summary>
           /// 值班费
           /// </summary>
           System.Nullable<double> DUTY_FEE
           { get; set; }
           /// <summary>
           /// 加班工资
           /// </summary>
           System.Nullable<double> OVERTIME_PAY
           { get; set; }
           /// <summary>
           /// 其他工资
           /// </summary>
           System.Nullable<double> OTHER_PAY
           { get; set; }
           /// <summary>
           /// 年度kpi考核工资
           /// </summary>
           System.Nullable<double> KPI_SALARY_YEAR
           { get; set; }
           /// <summary>
           /// 差假迟到扣发
           /// </summary>
           System.Nullable<double> DEDUCTION_SALARY
           { get; set; }
           /// <summary>
           /// 预支
           /// </summary>
           System.Nullable<double> ADVANCE_MINIMUM_SALARY
           { get; set; }
           /// <summary>
           /// KPI绩效预支
           /// </summary>
           System.Nullable<double> ADVANCE_RESULTS_SALARY
           { get; set; }
           /// <summary>
           /// 公寓公车
           /// </summary>
           System.Nullable<double> OFFICIAL_CAR_SALARY
           { get; set; }
           /// <summary>
           /// 生活费
           /// </summary>
           System.Nullable<double> LIFE_SUBSIDY
           { get; set; }
           /// <summary>
           /// 取退暖费
           /// </summary>
           System.Nullable<double> HEATING_FEE
           { get; set; }
           /// <summary>
           /// 养老保险
           /// </summary>
           System.Nullable<double> ENDOWMENT_INSURANCE
           { get; set; }
           /// <summary>
           /// 医疗保险
           /// </summary>
           System.Nullable<double> MEDICAL_INSURANCE
           { get; set; }
           /// <summary>
           /// 失业保险
           /// </summary>
           System.Nullable<double> UNEMPLOYMENT_INSURANCE
           { get; set; }
           /// <summary>
           /// 住房公积金
           /// </summary>
           System.Nullable<double> HOUSING_PROVIDENT_FUND
           { get; set; }
           /// <summary>
           /// 应发工资
           /// </summary>
           System.Nullable<double> WAGES_PAYABLE
           { get; set; }
           /// <summary>
           /// 最终应发
           /// </summary>
           System.Nullable<double> FINAL_WAGES
           { get; set; }
           /// <summary>
           /// 代扣代分配税
           /// </summary>
           System.Nullable<double> DEDUCTION_TAX
           { get; set; }
           /// <summary>
           /// 餐费
           /// </summary>
           System.Nullable<double> MEAL_EXPENSE
           { get; set; }
           /// <summary>
           /// 实际发放金额
           /// </summary>
           System.Nullable<double> TAKE_WAGES
           { get; set; }
           /// <summary>
           /// 实发时间
           /// </summary>
           System.Nullable<DateTime> PAID_DATE
           { get; set; }
           /// <summary>
           /// 状态
           /// </summary>
           System.Nullable<int> PAID_STATE
           { get; set; }
           /// <summary>
           /// 创建者
           /// </summary>
           System.Nullable<int> CREATE_STAFF_ID
           { get; set; }
           /// <summary>
           /// 创建者姓名
           /// </summary>
           string CREATE_STAFF_NAME
           { get; set; }
           /// <summary>
           /// 创建时间
           /// </summary>
           System.Nullable<DateTime> CREATE_DATE
           { get; set; }
           /// <summary>
           /// 修改者
           /// </summary>
           System.Nullable<int> UPDATE_STAFF_ID
           { get; set; }
           /// <summary>
           /// 修改者姓名
           /// </summary>
           string UPDATE_STAFF_NAME
           { get; set; }
    }
}
