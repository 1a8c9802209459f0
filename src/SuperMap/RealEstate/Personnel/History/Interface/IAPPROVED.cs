using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 审批意见记录表
    /// </summary>
    public interface IAPPROVED
    {
        /// <summary>
        /// 审批意见ID（SEQ_APPROVED_ID）
        /// </summary>
        int? APPROVED_ID { set; get; }

        /// <summary>
        /// 审批意见ID（SEQ_APPROVED_ID）(加密字段)
        /// </summary>
        string APPROVED_ID_Encrypt { set;get;} 


        /// <summary>
        /// 人事流程实例ID
        /// </summary>
        int? PERSONNELPROINST_ID { set; get; }

        /// <summary>
        /// 人事流程定义ID（PRODEF_ID）
        /// </summary>
        int? PRODEF_ID { set; get; }

        /// <summary>
        /// 单位名称
        /// </summary>
        string DEPARTMENT_NAME { set; get; }

        /// <summary>
        /// 审批类型（批准[1]、拟任或讨论连署意见[2]、负责人讨论同意[3]）
        /// </summary>
        int? APPROVED_TYPE { set; get; }

        /// <summary>
        /// 审批意见
        /// </summary>
        string APPROVED_INFO { set; get; }

        /// <summary>
        /// 审批人员ID（STAFF_ID）
        /// </summary>
        int? STAFF_ID { set; get; }

        /// <summary>
        /// 审批人名称
        /// </summary>
        string STAFF_NAME { set; get; }

        /// <summary>
        /// 审批人员
        /// </summary>
        string APPROVED_STAFF { set; get; }

        /// <summary>
        /// 审批时间
        /// </summary>
        DateTime? APPROVED_DATE { set; get; }

        /// <summary>
        /// 审批标记
        /// </summary>
        short? APPROVED_MARK { set; get; }

        /// <summary>
        /// 审批领导
        /// </summary>
        string APPROVED_NAME { set; get; }

        /// <summary>
        /// 审批记录描述
        /// </summary>
        string APPROVED_DESC { set; get; }

        /// <summary>
        /// 人事审批的办结工作效率，下一次流向产生值。
        /// </summary>
        double? TIME_EFFICIENCY { set; get; }
    }
}
