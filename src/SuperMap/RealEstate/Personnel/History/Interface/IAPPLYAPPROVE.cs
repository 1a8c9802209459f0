using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 申请领导审批
    /// </summary>
    public interface IAPPLYAPPROVE
    {
        /// <summary>
        /// 审批类型
        /// </summary>
        int? APPROVE_TYPE { set; get; }

        /// <summary>
        /// 审批职务
        /// </summary>
        short? APPROVE_POSITION { set; get; }

        /// <summary>
        /// 审批意见
        /// </summary>
        string APPROVE_INFO { set; get; }

        /// <summary>
        /// 领导id
        /// </summary>
        int? STAFF_ID { set; get; }

        /// <summary>
        /// 审批领导
        /// </summary>
        string STAFF_NAME { set; get; }

        /// <summary>
        /// 审批日期
        /// </summary>
        DateTime? APPROVE_DATE { set; get; }

        /// <summary>
        /// 审批状态，默认值为0
        /// </summary>
        short? APPROVE_STATE { set; get; }

        /// <summary>
        /// 审批描述
        /// </summary>
        string APPROVE_DESC { set; get; }

        /// <summary>
        /// 审批ID
        /// </summary>
        int? APPLYAPPROVE_ID { set;get;} 

         /// <summary>
        /// 审批ID(加密字段)
        /// </summary>
        string APPLYAPPROVE_ID_Encrypt { set;get;} 


        /// <summary>
        /// 人事流程实例ID
        /// </summary>
        int? PERSONNELPROINST_ID { set; get; }

        /// <summary>
        ///环节名称
        /// </summary>
        string ACTINST_NAME { set; get; }

    }
}
