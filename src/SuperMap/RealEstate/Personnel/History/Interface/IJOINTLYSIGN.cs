namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 联合签署记录
    /// </summary>
    public interface IJOINTLYSIGN
    {
        /// <summary>
        /// 联合签署ID（SEQ_JOINTLYSIGN_ID）
        /// </summary>
        int? JOINTLYSIGN_ID { set; get; }

        /// <summary>
        /// 联合签署ID（SEQ_JOINTLYSIGN_ID）(加密字段)
        /// </summary>
        string JOINTLYSIGN_ID_Encrypt { set;get;} 


        /// <summary>
        /// 人事流程实例ID
        /// </summary>
        int? PERSONNELPROINST_ID { set; get; }

        /// <summary>
        /// 环节实例ID
        /// </summary>
        int? ACTINST_ID { set; get; }

        /// <summary>
        /// 招聘ID
        /// </summary>
        int? TENDER_ID { set; get; }

        /// <summary>
        /// 环节定义ID
        /// </summary>
        int? ACTDEF_ID { set; get; }

        /// <summary>
        /// 签署类型（批准[1]、拟任或讨论连署意见[2]、负责人讨论同意[3]）
        /// </summary>
        int? APPROVED_TYPE { set; get; }

        /// <summary>
        /// 连署审批ID
        /// </summary>
        string APPROVED_IDS { set; get; }

        /// <summary>
        /// 连署人员ID（STAFF_ID）
        /// </summary>
        string USER_IDS { set; get; }

        /// <summary>
        /// 连署人员
        /// </summary>
        string USER_NAMES { set; get; }

        /// <summary>
        /// 连署记录描述
        /// </summary>
        string JOINTLYSIGN_DESC { set; get; }
    }
}
