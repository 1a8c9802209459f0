/*
 * Describes one image. It is tied to a row of some table through TABLE_ID and TABLE_NAME, and it
 * carries a path, URL, content, title, description, date, type, order and validity marker.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //图片
    public interface IIMAGE {
        // 图片内码
        System.Nullable<int> IMAGE_ID {
            get;
            set;
        }

        // 图片内码加密字符串属性
        string IMAGE_ID_Encrypt {
            get;
            set;
        }

        // 图片路径
        string IMAGE_PATH {
            get;
            set;
        }

        // 图片类型
        System.Nullable<short> IMAGE_TYPE {
            get;
            set;
        }

        // 图片序号
        System.Nullable<int> IMAGE_INDEX {
            get;
            set;
        }

        // 表内码
        System.Nullable<int> TABLE_ID {
            // TABLE_ID and TABLE_NAME only identify a row when read together, because the same id
            // can exist in several tables.
            get;
            set;
        }

        // 表名称
        string TABLE_NAME {
            get;
            set;
        }

        // 图片内容
        string IMAGE_CONTENT {
            get;
            set;
        }

        // 图片描述
        string IMAGE_DESC {
            get;
            set;
        }

        // 图片URL
        string IMAGE_URL {
            // IMAGE_PATH, IMAGE_URL and IMAGE_CONTENT are three independent strings. None of them
            // is derived from the others.
            get;
            set;
        }

        // 图片标题
        string IMAGE_TITLE {
            get;
            set;
        }

        // 图片时间
        System.Nullable<System.DateTime> IMAGE_DATE {
            get;
            set;
        }

        //图片是否有效
        System.Nullable<int> ISVALID
        {
            // ISVALID is an int? with no documented values, so null and every number have to be
            // interpreted by whatever writes them.
            get;
            set;
        }

    }

}
