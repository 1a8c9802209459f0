using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 附件
    /// </summary>
    public interface IATTACHMENT
    {
        /// <summary>
        /// 附件ID
        /// </summary>
        int? ATTACHMENT_ID { set; get; }

        /// <summary>
        /// 附件ID(加密字段)
        /// </summary>
        string ATTACHMENT_ID_Encrypt { set;get;} 


        /// <summary>
        /// 对应id
        /// </summary>
        int? RELATION_ID { set; get; }

        /// <summary>
        /// 对应的表名
        /// </summary>
        string RELATION_TABLE { set; get; }

        /// <summary>
        /// 管护人
        /// </summary>
        int? STAFF_ID { set; get; }

        /// <summary>
        /// 附件指针
        /// </summary>
        string ATTACHMENT_PATH { set; get; }

        /// <summary>
        /// 上传时间
        /// </summary>
        DateTime? ATTACHMENT_UPDATEDATE { set; get; }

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
        /// 附件描述
        /// </summary>
        string ATTACHMENT_DESC { set; get; }
    }
}
