using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 部门
    /// </summary>
    public interface IDEPARTMENT
    {
        /// <summary>
        /// 部门ID
        /// </summary>
        int? DEPARTMENT_ID { set; get; }

        /// <summary>
        /// 部门ID(加密字段)
        /// </summary>
        string DEPARTMENT_ID_Encrypt { set;get;} 


        /// <summary>
        /// 部门名称
        /// </summary>
        string DEPARTMENT_NAME { set; get; }

        /// <summary>
        /// 部门名称全拼
        /// </summary>
        string DEPARTMENT_EN { set; get; }

        /// <summary>
        /// 部门是否有效
        /// </summary>
        string DEPARTMENT_VALID { set; get; }

        /// <summary>
        /// 父ID
        /// </summary>
        string DEPARTMENT_PID { set; get; }

        /// <summary>
        /// 部门序号
        /// </summary>
        string DEPARTMENT_INDEX { set; get; }

        /// <summary>
        /// 部门代码
        /// </summary>
        string DEPARTMENT_CODE { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        DateTime? OPERATE_DATE { set; get; }

        /// <summary>
        /// 操作人员ID
        /// </summary>
        int? OPERATE_USERID { set; get; }

        /// <summary>
        /// 操作人员
        /// </summary>
        string OPERATE_USER { set; get; }

        /// <summary>
        /// 部门描述
        /// </summary>
        string DEPARTMENT_DESC { set; get; }
    }
}
