using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 考核
    /// </summary>
    public interface IASSESSMENT
    {
        /// <summary>
        /// 考核ID（SEQ_ASSESSMENT_ID)
        /// </summary>
        int? ASSESSMENT_ID { set; get; }

        /// <summary>
        /// 考核ID（SEQ_ASSESSMENT_ID)(加密字段)
        /// </summary>
        string ASSESSMENT_ID_Encrypt { set;get;} 


        /// <summary>
        /// 员工ID
        /// </summary>
        int? STAFF_ID { set; get; }

        /// <summary>
        /// 考核年月
        /// </summary>
        string ASSESSMENT_MONTH { set; get; }

        /// <summary>
        /// 考核结果
        /// </summary>
        string ASSESSMENT_RESULT { set; get; }

        /// <summary>
        /// 月度考核
        /// </summary>
        string MONTHLY_ASSESSMENT { set; get; }

        /// <summary>
        /// 半年考核
        /// </summary>
        string HALFYEAR_ASSESSMENT { set; get; }

        /// <summary>
        /// 年终考核
        /// </summary>
        string YEAR_ASSESSMENT { set; get; }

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
        /// 考核描述
        /// </summary>
        string ASSESSMENT_DESC { set; get; }
    }
}
