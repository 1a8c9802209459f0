/*
 * Holds one staff member's education and qualification history. It records how and when a
 * qualification was obtained, full-time and on-the-job study (level, degree, entry and graduation
 * dates, school), the technical post and skill grade, a professional certificate and a vocational
 * qualification (each with a date and level), the date of transfer to human resources, the
 * operator, and a remark.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //学习经历
    public interface ILEARNINGEXPERIENCE {
        // 获得时间
        System.Nullable<System.DateTime> ACQUISITION_TIME {
            get;
            set;
        }

        // 获得方式：1:全日制大专 2:全日制大专 3:全日制本科 4:全日制研究生 5:所在职院校 6:社会大学
        string ACQUISITION_WAY {
            // This property is a string, but its comment lists numeric codes. Checks must compare
            // text such as "3", not the int 3.
            get;
            set;
        }

        // 报考单位
        string REPORT_COMPANY {
            get;
            set;
        }

        // 审批单位
        string APPROVED_COMPANY {
            get;
            set;
        }

        // 学习经历内码
        System.Nullable<int> LEARNINGEXPERIENCE_ID {
            get;
            set;
        }

        // 学习经历内码加密字符串属性
        string LEARNINGEXPERIENCE_ID_Encrypt {
            get;
            set;
        }

        // 人员内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 全日制教育:1:小学 2:初中 3:高中 4:大专 5:本科 6:研究生 7:博士 8:博士后 9:职业中专 10:技工学校
        System.Nullable<short> FULLTIME_EDUCATION {
            // Full-time education and degree are shorts, using the code lists in the comments.
            // Null means not recorded and matches none of those codes.
            get;
            set;
        }

        // 全日制学位:1:无学位 2:学士学位 3:硕士学位 4:博士学位
        System.Nullable<short> FULLTIME_ACADEMIC_DEGREE {
            get;
            set;
        }

        // 全日制入学时间
        System.Nullable<System.DateTime> FULLTIME_ENTRANCE_TIME {
            // Nothing here requires the entrance date to come before the graduation date. A length
            // of study, for example in months, has to be computed from the two values by the
            // reader.
            get;
            set;
        }

        // 全日制毕业时间
        System.Nullable<System.DateTime> FULLTIME_GRADUATION_TIME {
            get;
            set;
        }

        // 全日制学校
        string FULLTIME_GRADUATION_SCHOOL {
            get;
            set;
        }

        // 在职教育
        System.Nullable<short> JOB_EDUCATION {
            // No code list is given for on-the-job education or degree. Whether they reuse the
            // full-time codes is not fixed by this interface.
            get;
            set;
        }

        // 在职学位
        System.Nullable<short> JOB_ACADEMIC_DEGREE {
            get;
            set;
        }

        // 在职入学时间
        System.Nullable<System.DateTime> JOB_ENTRANCE_TIME {
            get;
            set;
        }

        // 在职毕业时间
        System.Nullable<System.DateTime> JOB_GRADUATION_TIME {
            get;
            set;
        }

        // 在职毕业院校及专业
        string JOB_GRADUATIONSCHOOLMAJOR {
            get;
            set;
        }

        // 在职进修方式
        string JOB_GRADUATIONSCHOOLMETHOD {
            get;
            set;
        }

        // 专业技术职位
        string TECHNICAL_POSITION {
            get;
            set;
        }

        // 技能等级
        string SKILL_CLASS {
            get;
            set;
        }

        // 获得职职（执）业资格的方式：1自考通过 2考试通过 3行政认定
        System.Nullable<short> CERTIFICATE_EMPLOYMENT_TYPE
        {
          // The way the certificate was obtained is stored as a short code (1 to 3) and also as
          // text in CERTIFICATE_EMPLOYMENT. Both have to be updated together.
          get;
          set;
        }

        // 获得职职（执）业资格的方式
        string CERTIFICATE_EMPLOYMENT
        {
            get;
            set;
        }

        //获得时间
        System.Nullable<System.DateTime> CERTIFICATE_EMPLOYMENT_DATE
        {
            get;
            set;
        }

        //等级
        string CERTIFICATE_EMPLOYMENT_LEVEL
        {
            get;
            set;
        }

        // 获得职业资格的方式
        string QUALIFICATION_CERTIFICATE
        {
            // The vocational qualification has its own way, level and date, separate from the
            // certificate triple above. Neither one fills in the other.
            get;
            set;
        }

        // 等级
        string QUALIFICATION_LEVEL {
            get;
            set;
        }

        // 取得时间
        System.Nullable<System.DateTime> QUALIFICATION_DATE {
            get;
            set;
        }

        // 转本人力资源部时间
        System.Nullable<System.DateTime> MANPOWER_TIME
        {
            // MANPOWER_TIME is a nullable DateTime and is set independently of the study dates.
            get;
            set;
        }

        // 操作时间
        System.Nullable<System.DateTime> OPERATE_DATE {
            get;
            set;
        }

        // 操作员内码
        System.Nullable<int> OPERATE_USERID {
            get;
            set;
        }

        // 操作员姓名
        string OPERATE_USER {
            get;
            set;
        }

        // 备注
        string LEARNINGEXPERIENCE_DESC {
            get;
            set;
        }

    }

}
