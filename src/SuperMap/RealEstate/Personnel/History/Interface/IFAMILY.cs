using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 家庭成员情况
    /// </summary>
    public interface IFAMILY
    {
        /// <summary>
        /// 家庭成员ID
        /// </summary>
        int? FAMILY_ID { set; get; }

        /// <summary>
        /// 家庭成员ID(加密字段)
        /// </summary>
        string FAMILY_ID_Encrypt { set;get;} 


        /// <summary>
        /// 人员ID
        /// </summary>
        int? STAFF_ID { set; get; }

        /// <summary>
        /// 姓名
        /// </summary>
        string FAMILY_NAME { set; get; }

        /// <summary>
        /// 称谓
        /// </summary>
        string FAMILY_RELATIONSHIP { set; get; }

        /// <summary>
        /// 称谓代码
        /// </summary>
        short? FAMILY_RELATIONSHIPINDEX { set; get; }

        /// <summary>
        /// 出生年月
        /// </summary>
        DateTime? FAMILY_BIRTHDAY { set; get; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        string POLITICAL_VISAGE { set; get; }

        /// <summary>
        /// 工作单位、职位
        /// </summary>
        string FAMILY_WORK_POST { set; get; }

        /// <summary>
        /// 联系方式
        /// </summary>
        string CONTACT_INFORMATION { set; get; }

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
        ///家庭成员描述
        /// </summary>
        string FAMILY_DESC { set; get; }
    }
}
