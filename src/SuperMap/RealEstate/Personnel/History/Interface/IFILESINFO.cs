using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 文件信息
    /// </summary>
    public interface IFILESINFO
    {
        /// <summary>
        /// 文件ID
        /// </summary>
        int? FILESINFO_ID { set; get; }

        /// <summary>
        /// 文件ID(加密字段)
        /// </summary>
        string FILESINFO_ID_Encrypt { set;get;} 


        /// <summary>
        /// 人员ID
        /// </summary>
        int? STAFF_ID { set; get; }

        /// <summary>
        /// 文件类型
        /// </summary>
        short? FILES_TYPE { set; get; }

        /// <summary>
        /// 文件名
        /// </summary>
        string FILES_NAME { set; get; }

        /// <summary>
        /// 父文件ID
        /// </summary>
        int? FILESINFO_PID { set; get; }

        /// <summary>
        /// 发文日期
        /// </summary>
        DateTime? FILES_DATE { set; get; }

        /// <summary>
        /// 页数
        /// </summary>
        int? FILES_NUMBERPAGES { set; get; }

        /// <summary>
        /// 文件指引目录
        /// </summary>
        string FILES_INDEX { set; get; }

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
        /// 人事档案描述
        /// </summary>
        string PERSONNELFILES_DESC { set; get; }
    }
}
