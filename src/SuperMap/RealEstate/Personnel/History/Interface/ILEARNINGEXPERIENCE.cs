using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 学习经历情况
    /// </summary>
    public interface ILEARNINGEXPERIENCE
    {
        /// <summary>
        /// 学习经历ID
        /// </summary>
        int? LEARNINGEXPERIENCE_ID { set; get; }

        /// <summary>
        /// 学习经历ID(加密字段)
        /// </summary>
        string LEARNINGEXPERIENCE_ID_Encrypt { set;get;} 


        /// <summary>
        /// 人员ID
        /// </summary>
        int? STAFF_ID { set; get; }

        /// <summary>
        /// 全口径学历
        /// </summary>
        short? FULLTIME_EDUCATION { set; get; }

        /// <summary>
        /// 全口径学位
        /// </summary>
        short? FULLTIME_ACADEMIC_DEGREE { set; get; }

        /// <summary>
        /// 全口径入学时间
        /// </summary>
        DateTime? FULLTIME_ENTRANCE_TIME { set; get; }

        /// <summary>
        /// 全口径毕业时间
        /// </summary>
        DateTime? FULLTIME_GRADUATION_TIME { set; get; }

        /// <summary>
        /// 全口径毕业学校
        /// </summary>
        string FULLTIME_GRADUATION_SCHOOL { set; get; }

        /// <summary>
        /// 在职学历
        /// </summary>
        short? JOB_EDUCATION { set; get; }

        /// <summary>
        /// 在职学位
        /// </summary>
        short? JOB_ACADEMIC_DEGREE { set; get; }

        /// <summary>
        /// 在职入学时间
        /// </summary>
        DateTime? JOB_ENTRANCE_TIME { set; get; }

        /// <summary>
        /// 在职毕业时间
        /// </summary>
        DateTime? JOB_GRADUATION_TIME { set; get; }

        /// <summary>
        /// 在职毕业学校及专业
        /// </summary>
        string JOB_GRADUATIONSCHOOLMAJOR { set; get; }

        /// <summary>
        /// 技术职称
        /// </summary>
        string TECHNICAL_POSITION { set; get; }

        /// <summary>
        /// 技能等级
        /// </summary>
        string SKILL_CLASS { set; get; }

        /// <summary>
        /// 取得时间
        /// </summary>
        DateTime? ACQUISITION_TIME { set; get; }

        /// <summary>
        /// 从业人员证书类型
        /// </summary>
        short? CERTIFICATE_EMPLOYMENT_TYPE { set; get; }

        /// <summary>
        /// 从业人员资格证名称代码
        /// </summary>
        string CERTIFICATE_EMPLOYMENT { set; get; }

        /// <summary>
        /// 从业人员资格认定时间
        /// </summary>
        DateTime? CERTIFICATE_EMPLOYMENT_DATE { set; get; }

        /// <summary>
        /// 从业人员资格证类别
        /// </summary>
        string CERTIFICATE_EMPLOYMENT_LEVEL { set; get; }

        /// <summary>
        /// 专业技术人员系列及名称
        /// </summary>
        string QUALIFICATION_CERTIFICATE { set; get; }

        /// <summary>
        /// 专业技术人员等级代码
        /// </summary>
        string QUALIFICATION_LEVEL { set; get; }

        /// <summary>
        /// 专业技术人员资格认定时间
        /// </summary>
        DateTime? QUALIFICATION_DATE { set; get; }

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
        /// 学习经历描述
        /// </summary>
        string LEARNINGEXPERIENCE_DESC { set; get; }
    }
}
