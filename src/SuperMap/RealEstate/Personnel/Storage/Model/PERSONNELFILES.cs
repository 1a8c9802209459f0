/*
 * Holds one personnel file record as a data contract in which each value property carries a
 * boolean flag that a differing assignment made outside deserialization sets to true. Its integer
 * ID is also offered as an encrypted string, built from the ID on first read, cached, and
 * discarded whenever the ID is assigned; writing the string decodes it back into the ID without
 * touching the ID's flag. A private flag, raised by the deserializing callback and lowered by the
 * deserialized one, lets the setters that check it leave incoming edit flags untouched.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;
namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    [DataContract()]
    public class PERSONNELFILES : IPERSONNELFILES, IModifyPERSONNELFILES
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so setters checking the flag see it
        /// raised throughout the read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Runs after the last member is assigned; ordinary assignments from here on mark fields
        /// edited again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        #region 属性

        /// <summary>
        /// Holds the encrypted ID string; treated as stale whenever it is null or empty.
        /// </summary>
        private string _PERSONNELFILES_ID_Encrypt;

        /// <summary>
        /// Read back after PERSONNELFILES_ID because that name sorts first, so the ID ends up as
        /// this string's decrypted value, or null if the string is empty, whatever the plain ID
        /// member carried.
        /// </summary>
        [DataMember()]
        public string PERSONNELFILES_ID_Encrypt
        {
            get
            {
                // An empty string counts as missing too, so it is replaced by a fresh encryption
                // of the current ID rather than returned.
                if (string.IsNullOrEmpty(_PERSONNELFILES_ID_Encrypt))
                {
                    _PERSONNELFILES_ID_Encrypt = _PERSONNELFILES_ID.ToEncrypt();
                }
                return _PERSONNELFILES_ID_Encrypt;
            }
            set
            {
                // Storing the caller's string first means a read right after this assignment
                // returns it as given.
                _PERSONNELFILES_ID_Encrypt = value;
                // Bypasses the ID setter, so Modify_PERSONNELFILES_ID is not raised and the cache
                // just written is not cleared.
                if (!string.IsNullOrEmpty(value))
                {
                    _PERSONNELFILES_ID = value.ToDecryptInt32();
                }
                else
                {
                    _PERSONNELFILES_ID = null;
                }
            }
        }

        private Int32? _PERSONNELFILES_ID;
        /// <summary>
        /// 人员档案序号
        /// </summary>
        [DataMember()]
        public Int32? PERSONNELFILES_ID
        {
            get { return _PERSONNELFILES_ID; }
            // Trace: with the ID at 7, assigning 7 leaves the flag as it was but still drops the
            // cached string; assigning 8 outside reading sets the flag and drops it too.
            set { if (_PERSONNELFILES_ID != value) { _PERSONNELFILES_ID = value; if (!_deserializing) _Modify_PERSONNELFILES_ID = true; } _PERSONNELFILES_ID_Encrypt = null; }
        }

        private bool _Modify_PERSONNELFILES_ID;
        /// <summary>
        /// Serialized with the record, so edit flags set before sending survive a round trip;
        /// nothing in this class clears them, only callers through this setter.
        /// </summary>
        [DataMember()]
        public bool Modify_PERSONNELFILES_ID
        {
            get { return _Modify_PERSONNELFILES_ID; }
            set { _Modify_PERSONNELFILES_ID = value; }
        }
        private string _PERSONNELFILES_CODE;
        /// <summary>
        /// 人员档序编号
        /// </summary>
        [DataMember()]
        public string PERSONNELFILES_CODE
        {
            get { return _PERSONNELFILES_CODE; }
            // The code string is compared by value, so re-assigning the same text leaves its flag
            // unset.
            set { if (_PERSONNELFILES_CODE != value) { _PERSONNELFILES_CODE = value; if (!_deserializing) _Modify_PERSONNELFILES_CODE = true; } }
        }

        private bool _Modify_PERSONNELFILES_CODE;
        [DataMember()]
        public bool Modify_PERSONNELFILES_CODE
        {
            get { return _Modify_PERSONNELFILES_CODE; }
            set { _Modify_PERSONNELFILES_CODE = value; }
        }
        private Int32? _STAFF_ID;
        /// <summary>
        /// 人员序号
        /// </summary>
        [DataMember()]
        public Int32? STAFF_ID
        {
            get { return _STAFF_ID; }
            // For nullable integers, null and 0 differ, so replacing null with 0 counts as a
            // change and sets the flag.
            set { if (_STAFF_ID != value) { _STAFF_ID = value; if (!_deserializing) _Modify_STAFF_ID = true; } }
        }

        private bool _Modify_STAFF_ID;
        [DataMember()]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _FILESINFO_ID;
        /// <summary>
        /// 档案信息ID
        /// </summary>
        [DataMember()]
        public string FILESINFO_ID
        {
            get { return _FILESINFO_ID; }
            set { if (_FILESINFO_ID != value) { _FILESINFO_ID = value; _Modify_FILESINFO_ID = true; } }
        }

        private bool _Modify_FILESINFO_ID;
        [DataMember()]
        public bool Modify_FILESINFO_ID
        {
            get { return _Modify_FILESINFO_ID; }
            set { _Modify_FILESINFO_ID = value; }
        }
        private Int16? _PERSONNELFILES_TYPE;
        /// <summary>
        /// 人员档案类型,1.房地局职工 2.部门人事档案人员 3.测绘单位人员 4.业务办事处人员 5.房地产企业人员 6.房地产中介企业人员 7.估价机构人员 8.中介机构人员 9.金融机构人员 12.外地房地产经纪执业人员 99.其它
        /// </summary>
        [DataMember()]
        public Int16? PERSONNELFILES_TYPE
        {
            get { return _PERSONNELFILES_TYPE; }
            // The setter accepts any Int16 value or null; it does no check against the listed
            // codes and only compares with the current value.
            set { if (_PERSONNELFILES_TYPE != value) { _PERSONNELFILES_TYPE = value; if (!_deserializing) _Modify_PERSONNELFILES_TYPE = true; } }
        }

        private bool _Modify_PERSONNELFILES_TYPE;
        [DataMember()]
        public bool Modify_PERSONNELFILES_TYPE
        {
            get { return _Modify_PERSONNELFILES_TYPE; }
            set { _Modify_PERSONNELFILES_TYPE = value; }
        }
        private DateTime? _INDATE;
        /// <summary>
        /// 转入日期
        /// </summary>
        [DataMember()]
        public DateTime? INDATE
        {
            get { return _INDATE; }
            set { if (_INDATE != value) { _INDATE = value; _Modify_INDATE = true; } }
        }

        private bool _Modify_INDATE;
        [DataMember()]
        public bool Modify_INDATE
        {
            get { return _Modify_INDATE; }
            set { _Modify_INDATE = value; }
        }
        private DateTime? _OUTDATE;
        /// <summary>
        /// 转出日期
        /// </summary>
        [DataMember()]
        public DateTime? OUTDATE
        {
            get { return _OUTDATE; }
            // DateTime equality looks at ticks only, so changing only the Kind of an otherwise
            // equal date leaves the flag unset.
            set { if (_OUTDATE != value) { _OUTDATE = value; if (!_deserializing) _Modify_OUTDATE = true; } }
        }

        private bool _Modify_OUTDATE;
        [DataMember()]
        public bool Modify_OUTDATE
        {
            get { return _Modify_OUTDATE; }
            set { _Modify_OUTDATE = value; }
        }
        private string _OUTREASON;
        /// <summary>
        /// 转出原因
        /// </summary>
        [DataMember()]
        public string OUTREASON
        {
            get { return _OUTREASON; }
            // The reason text is independent of OUTDATE and OUTTYPE: setting one neither changes
            // nor flags the others.
            set { if (_OUTREASON != value) { _OUTREASON = value; if (!_deserializing) _Modify_OUTREASON = true; } }
        }

        private bool _Modify_OUTREASON;
        [DataMember()]
        public bool Modify_OUTREASON
        {
            get { return _Modify_OUTREASON; }
            set { _Modify_OUTREASON = value; }
        }
        private string _TRANSFERRED_UNIT;
        /// <summary>
        /// 转入单位
        /// </summary>
        [DataMember()]
        public string TRANSFERRED_UNIT
        {
            get { return _TRANSFERRED_UNIT; }
            set { if (_TRANSFERRED_UNIT != value) { _TRANSFERRED_UNIT = value; if (!_deserializing) _Modify_TRANSFERRED_UNIT = true; } }
        }

        private bool _Modify_TRANSFERRED_UNIT;
        [DataMember()]
        public bool Modify_TRANSFERRED_UNIT
        {
            get { return _Modify_TRANSFERRED_UNIT; }
            set { _Modify_TRANSFERRED_UNIT = value; }
        }
        private Int16? _OUTTYPE;
        /// <summary>
        /// 转出类型
        /// </summary>
        [DataMember()]
        public Int16? OUTTYPE
        {
            get { return _OUTTYPE; }
            set { if (_OUTTYPE != value) { _OUTTYPE = value; if (!_deserializing) _Modify_OUTTYPE = true; } }
        }

        private bool _Modify_OUTTYPE;
        [DataMember()]
        public bool Modify_OUTTYPE
        {
            get { return _Modify_OUTTYPE; }
            set { _Modify_OUTTYPE = value; }
        }
        private Int16? _TRANSFER_FORM;
        /// <summary>
        /// 转递方式
        /// </summary>
        [DataMember()]
        public Int16? TRANSFER_FORM
        {
            get { return _TRANSFER_FORM; }
            set { if (_TRANSFER_FORM != value) { _TRANSFER_FORM = value; if (!_deserializing) _Modify_TRANSFER_FORM = true; } }
        }

        private bool _Modify_TRANSFER_FORM;
        [DataMember()]
        public bool Modify_TRANSFER_FORM
        {
            get { return _Modify_TRANSFER_FORM; }
            set { _Modify_TRANSFER_FORM = value; }
        }
        private string _RECIPIENT;
        /// <summary>
        /// 转接人
        /// </summary>
        [DataMember()]
        public string RECIPIENT
        {
            get { return _RECIPIENT; }
            set { if (_RECIPIENT != value) { _RECIPIENT = value; if (!_deserializing) _Modify_RECIPIENT = true; } }
        }

        private bool _Modify_RECIPIENT;
        [DataMember()]
        public bool Modify_RECIPIENT
        {
            get { return _Modify_RECIPIENT; }
            set { _Modify_RECIPIENT = value; }
        }
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember()]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            // Assigning the same date twice marks it only once; the flag stays true until a caller
            // clears it through Modify_OPERATE_DATE.
            set { if (_OPERATE_DATE != value) { _OPERATE_DATE = value; if (!_deserializing) _Modify_OPERATE_DATE = true; } }
        }

        private bool _Modify_OPERATE_DATE;
        [DataMember()]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private Int32? _OPERATE_USERID;
        /// <summary>
        /// 操作人员ID
        /// </summary>
        [DataMember()]
        public Int32? OPERATE_USERID
        {
            get { return _OPERATE_USERID; }
            // The operator ID and name are separate members with separate flags; assigning one
            // leaves the other and its flag as they were.
            set { if (_OPERATE_USERID != value) { _OPERATE_USERID = value; if (!_deserializing) _Modify_OPERATE_USERID = true; } }
        }

        private bool _Modify_OPERATE_USERID;
        [DataMember()]
        public bool Modify_OPERATE_USERID
        {
            get { return _Modify_OPERATE_USERID; }
            set { _Modify_OPERATE_USERID = value; }
        }
        private string _OPERATE_USER;
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember()]
        public string OPERATE_USER
        {
            get { return _OPERATE_USER; }
            set { if (_OPERATE_USER != value) { _OPERATE_USER = value; if (!_deserializing) _Modify_OPERATE_USER = true; } }
        }

        private bool _Modify_OPERATE_USER;
        [DataMember()]
        public bool Modify_OPERATE_USER
        {
            get { return _Modify_OPERATE_USER; }
            set { _Modify_OPERATE_USER = value; }
        }
        private string _PERSONNELFILES_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string PERSONNELFILES_DESC
        {
            get { return _PERSONNELFILES_DESC; }
            // Null and an empty note differ, so clearing the note from null to an empty string
            // sets the flag.
            set { if (_PERSONNELFILES_DESC != value) { _PERSONNELFILES_DESC = value; if (!_deserializing) _Modify_PERSONNELFILES_DESC = true; } }
        }

        private bool _Modify_PERSONNELFILES_DESC;
        /// <summary>
        /// Resetting this flag to false keeps the note's current value; it only changes whether the
        /// field is reported as edited.
        /// </summary>
        [DataMember()]
        public bool Modify_PERSONNELFILES_DESC
        {
            get { return _Modify_PERSONNELFILES_DESC; }
            set { _Modify_PERSONNELFILES_DESC = value; }
        }
        #endregion

    }
}
