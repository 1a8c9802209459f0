/*
 * Describes one calendar day. It stores the day as text and as an int code, the weekday as a
 * number and as Chinese text, the lunar year, month and day, and holiday data: a start, an end, a
 * date label, Chinese and English names, and a day-off flag.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //年月日
    public interface IDATE {
        // 日期内码
        System.Nullable<int> DATE_ID {
            get;
            set;
        }

        // 日期内码加密字符串属性
        string DATE_ID_Encrypt {
            get;
            set;
        }

        // 日期名称:2006-07-29
        string DATE_NAME {
            get;
            set;
        }

        // 日期编号:20060729
        System.Nullable<int> DAYCODE {
            // DAYCODE is the same day as DATE_NAME with the year, month and day digits run
            // together, so it sorts in date order as a plain int.
            get;
            set;
        }

        // 数字功能:7
        System.Nullable<int> WEEKDAY {
            // The example pairs 7 with Saturday, so this numbering differs from System.DayOfWeek,
            // where Saturday is 6. Converting between the two needs an explicit mapping.
            get;
            set;
        }

        // 中文功能:星期六
        string CNWEEKDAY {
            get;
            set;
        }

        // 农历年:丙戌
        string LUNARYEAR {
            get;
            set;
        }

        // 农历月:六
        string LUNARMONTH {
            get;
            set;
        }

        // 农历日:二十一
        string LUNARDAY {
            get;
            set;
        }

        // 日期说明
        string DATE_INFO {
            get;
            set;
        }

        // 节日开始时间
        System.Nullable<int> HOLIDAY_START {
            // HOLIDAY_START and HOLIDAY_END are ints, not dates. Nothing here requires the start
            // to be at most the end.
            get;
            set;
        }

        // 节日结束时间
        System.Nullable<int> HOLIDAY_END {
            get;
            set;
        }

        // 节假日：1月1日或春节等
        string HOLIDAY_DATE {
            get;
            set;
        }

        // 节假日名称：元旦或春节等
        string HOLIDAY_NAME {
            get;
            set;
        }

        // 节假日英文名称
        string HOLIDAY_ENNAME {
            get;
            set;
        }

        // 放假日标记：0：表示未放假 1：工厂用的放假
        System.Nullable<int> DATE_ISNOTWORK {
            // Only 0 and 1 are described. A test for non-zero would also treat null-converted or
            // undocumented values as days off.
            get;
            set;
        }

    }

}
