/*
 * Holds one salary record as a data contract: the staff, period, pay, deduction, tax and net-pay
 * values, each paired with a Modify_ flag that marks it as changed. Most value setters compare the
 * new value with the stored one. On a real change they store it and raise the matching flag. They
 * never lower a flag; only the flag's own setter does that. The OnDeserializing and OnDeserialized
 * callbacks wrap reading in the _deserializing field. The setters that check this field are
 * exactly those whose property name sorts after its flag's name, so for them the serialized flag
 * is already in place when the value arrives. SALARY_ID_Encrypt is an encoded view of SALARY_ID,
 * cached until SALARY_ID is set again; its setter writes the numeric id straight into the backing
 * field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;


namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// DataContractSerializer builds instances without running a constructor, so every field starts
    /// at its default: values null, flags false, and _deserializing false until the callback below
    /// sets it.
    /// </summary>
    [DataContract]
    public class SALARY : ISALARY, IModifySALARY
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Called before any member is read, so every setter the serializer calls sees
        /// _deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Called after all members have been read; from here on, setter calls from application
        /// code raise their flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        /// <summary>
        /// 数据操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // Lifted comparison on DateTime?: null to null is no change, while null to a date
                // or a date to null is a change. Assigning the value already stored leaves the
                // flag as it was.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // OPERATE_DATE sorts after Modify_OPERATE_DATE, so while reading, its flag has
                    // already been restored by the time this runs. Raising the flag here would
                    // mark every freshly read record as changed.
                    if (!_deserializing)
                        _Modify_OPERATE_DATE = true;
                }
            }
        }

        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            // Value setters only ever set the flag to true, so writing false here is the only way
            // to clear it. Example: change OPERATE_DATE from A to B and back to A, and the flag
            // stays true.
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [DataMember]
        public int? OPERATE_USERID
        {
            get { return _OPERATE_USERID; }
            set
            {
                if (_OPERATE_USERID != value)
                {
                    _OPERATE_USERID = value;
                    if (!_deserializing)
                        _Modify_OPERATE_USERID = true;
                }
            }
        }

        private int? _OPERATE_USERID;
        private bool _Modify_OPERATE_USERID;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_USERID
        {
            get { return _Modify_OPERATE_USERID; }
            set { _Modify_OPERATE_USERID = value; }
        }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [DataMember]
        public string OPERATE_USER
        {
            get { return _OPERATE_USER; }
            set
            {
                // String inequality compares contents, not references. Null and an empty string
                // count as different, so replacing null with an empty string raises the flag.
                if (_OPERATE_USER != value)
                {
                    _OPERATE_USER = value;
                    if (!_deserializing)
                        _Modify_OPERATE_USER = true;
                }
            }
        }

        private string _OPERATE_USER;
        private bool _Modify_OPERATE_USER;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_USER
        {
            get { return _Modify_OPERATE_USER; }
            set { _Modify_OPERATE_USER = value; }
        }

        /// <summary>
        /// 用来记录用户与系统而外的操作(注册用户、备份数据等操作)
        /// </summary>
        [DataMember]
        public string MODIFY_RECORD
        {
            get { return _MODIFY_RECORD; }
            set
            {
                // In ordinal name order, MODIFY_RECORD sorts ahead of Modify_MODIFY_RECORD because
                // upper-case O comes before lower-case o. While reading, the flag raised here is
                // then overwritten by the serialized flag, so this setter has no _deserializing
                // check.
                if (_MODIFY_RECORD != value)
                {
                    _MODIFY_RECORD = value;
                    _Modify_MODIFY_RECORD = true;
                }
            }
        }

        private string _MODIFY_RECORD;
        private bool _Modify_MODIFY_RECORD;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_MODIFY_RECORD
        {
            get { return _Modify_MODIFY_RECORD; }
            set { _Modify_MODIFY_RECORD = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SALARY_DESC
        {
            get { return _SALARY_DESC; }
            set
            {
                if (_SALARY_DESC != value)
                {
                    _SALARY_DESC = value;
                    // SALARY_DESC sorts after its flag, so the guard keeps the serialized flag
                    // intact while reading.
                    if (!_deserializing)
                        _Modify_SALARY_DESC = true;
                }
            }
        }

        private string _SALARY_DESC;
        private bool _Modify_SALARY_DESC;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_SALARY_DESC
        {
            get { return _Modify_SALARY_DESC; }
            set { _Modify_SALARY_DESC = value; }
        }

        /// <summary>
        /// 工资明细ID 加密后的字符
        /// </summary>
        [DataMember]
        public string SALARY_ID_Encrypt
        {
            // Builds the encoded form lazily from _SALARY_ID with the ToEncrypt extension and
            // caches it. A null or empty cache causes a rebuild on the next read, which is how the
            // SALARY_ID setter invalidates it.
            get
            {
                if (string.IsNullOrEmpty(_SALARY_ID_Encrypt))
                {
                    _SALARY_ID_Encrypt = _SALARY_ID.ToEncrypt();
                }
                return _SALARY_ID_Encrypt;
            }
            set
            {
                // Keeps the given string as the cache, so the getter returns it unchanged rather
                // than re-encoding, then derives the numeric id from it.
                _SALARY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the SALARY_ID setter.
                    // Modify_SALARY_ID is not raised, and the cache just stored is not cleared.
                    _SALARY_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the id. The cache is now empty as well, so the
                    // next read calls ToEncrypt on the null id.
                    _SALARY_ID = null;
                }
            }
        }
        /// <summary>
        /// Cache behind SALARY_ID_Encrypt; null or empty means it must be rebuilt from _SALARY_ID.
        /// </summary>
        private string _SALARY_ID_Encrypt;

        /// <summary>
        /// 工资明细ID
        /// </summary>
        [DataMember]
        public int? SALARY_ID
        {
            get { return _SALARY_ID; }
            set
            {
                // While reading, Modify_SALARY_ID comes first, then SALARY_ID, then
                // SALARY_ID_Encrypt. This setter therefore runs before the encoded member, which
                // then overwrites _SALARY_ID with its decoded value; the guard keeps the flag that
                // was read first.
                if (_SALARY_ID != value)
                {
                    _SALARY_ID = value;
                    if (!_deserializing)
                        _Modify_SALARY_ID = true;
                }
                // Cleared even when the id is unchanged, so the encoded view always follows the
                // current id. Example: set 5, read the encoded string, set 7, and the next read
                // encodes 7 rather than returning the cached string for 5.
                _SALARY_ID_Encrypt = null;
            }
        }

        private int? _SALARY_ID;
        private bool _Modify_SALARY_ID;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_SALARY_ID
        {
            get { return _Modify_SALARY_ID; }
            set { _Modify_SALARY_ID = value; }
        }

        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // STAFF_ID sorts after Modify_STAFF_ID, so this guard keeps the serialized
                    // flag during reading.
                    if (!_deserializing)
                        _Modify_STAFF_ID = true;
                }
            }
        }

        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// 职位
        /// </summary>
        [DataMember]
        public int? CURRENT_POSITION
        {
            get { return _CURRENT_POSITION; }
            set
            {
                // CURRENT_POSITION sorts before Modify_CURRENT_POSITION, so while reading, the
                // flag raised here is replaced by the serialized flag that follows.
                if (_CURRENT_POSITION != value)
                {
                    _CURRENT_POSITION = value;
                    _Modify_CURRENT_POSITION = true;
                }
            }
        }

        private int? _CURRENT_POSITION;
        private bool _Modify_CURRENT_POSITION;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_CURRENT_POSITION
        {
            get { return _Modify_CURRENT_POSITION; }
            set { _Modify_CURRENT_POSITION = value; }
        }

        /// <summary>
        /// 月份或日期
        /// </summary>
        [DataMember]
        public string MONTHLY_WAGES
        {
            get { return _MONTHLY_WAGES; }
            set
            {
                // The period is kept as free text, and no date parsing or format check happens
                // here. MONTHLY_WAGES sorts ahead of its flag in ordinal order (O before o), which
                // is why the flag is raised without a guard.
                if (_MONTHLY_WAGES != value)
                {
                    _MONTHLY_WAGES = value;
                    _Modify_MONTHLY_WAGES = true;
                }
            }
        }

        private string _MONTHLY_WAGES;
        private bool _Modify_MONTHLY_WAGES;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_MONTHLY_WAGES
        {
            get { return _Modify_MONTHLY_WAGES; }
            set { _Modify_MONTHLY_WAGES = value; }
        }

        /// <summary>
        /// 工资级ID
        /// </summary>
        [DataMember]
        public int? WAGEMARK_ID
        {
            get { return _WAGEMARK_ID; }
            set
            {
                if (_WAGEMARK_ID != value)
                {
                    _WAGEMARK_ID = value;
                    // WAGEMARK_ID sorts after its flag, so the guard keeps the flag read earlier.
                    if (!_deserializing)
                        _Modify_WAGEMARK_ID = true;
                }
            }
        }

        private int? _WAGEMARK_ID;
        private bool _Modify_WAGEMARK_ID;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_WAGEMARK_ID
        {
            get { return _Modify_WAGEMARK_ID; }
            set { _Modify_WAGEMARK_ID = value; }
        }

        /// <summary>
        /// 次数（月）
        /// </summary>
        [DataMember]
        public int? PAY_TIMES
        {
            get { return _PAY_TIMES; }
            set
            {
                if (_PAY_TIMES != value)
                {
                    _PAY_TIMES = value;
                    // PAY_TIMES sorts after Modify_PAY_TIMES, so the guard applies here too.
                    if (!_deserializing)
                        _Modify_PAY_TIMES = true;
                }
            }
        }

        private int? _PAY_TIMES;
        private bool _Modify_PAY_TIMES;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_PAY_TIMES
        {
            get { return _Modify_PAY_TIMES; }
            set { _Modify_PAY_TIMES = value; }
        }

        /// <summary>
        /// 基本工资
        /// </summary>
        [DataMember]
        public double? BASE_PAY
        {
            get { return _BASE_PAY; }
            set
            {
                // Nullable double comparison: NaN never equals itself, so assigning NaN raises the
                // flag even when NaN is already stored. Null against any number counts as a
                // change.
                if (_BASE_PAY != value)
                {
                    _BASE_PAY = value;
                    _Modify_BASE_PAY = true;
                }
            }
        }

        private double? _BASE_PAY;
        private bool _Modify_BASE_PAY;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_BASE_PAY
        {
            get { return _Modify_BASE_PAY; }
            set { _Modify_BASE_PAY = value; }
        }

        /// <summary>
        /// 绩效工资
        /// </summary>
        [DataMember]
        public double? MERIT_PAY
        {
            get { return _MERIT_PAY; }
            set
            {
                // MERIT_PAY sorts ahead of Modify_MERIT_PAY (E before o), so while reading, the
                // serialized flag arrives after this setter and replaces the flag set here.
                if (_MERIT_PAY != value)
                {
                    _MERIT_PAY = value;
                    _Modify_MERIT_PAY = true;
                }
            }
        }

        private double? _MERIT_PAY;
        private bool _Modify_MERIT_PAY;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_MERIT_PAY
        {
            get { return _Modify_MERIT_PAY; }
            set { _Modify_MERIT_PAY = value; }
        }

        /// <summary>
        /// 加班工资
        /// </summary>
        [DataMember]
        public double? OVERTIME_PAY
        {
            get { return _OVERTIME_PAY; }
            set
            {
                if (_OVERTIME_PAY != value)
                {
                    _OVERTIME_PAY = value;
                    // OVERTIME_PAY sorts after Modify_OVERTIME_PAY, so the guard stops reading
                    // from marking it changed.
                    if (!_deserializing)
                        _Modify_OVERTIME_PAY = true;
                }
            }
        }

        private double? _OVERTIME_PAY;
        private bool _Modify_OVERTIME_PAY;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_OVERTIME_PAY
        {
            get { return _Modify_OVERTIME_PAY; }
            set { _Modify_OVERTIME_PAY = value; }
        }

        /// <summary>
        /// 出勤
        /// </summary>
        [DataMember]
        public short? ATTENDANCE
        {
            get { return _ATTENDANCE; }
            set
            {
                // The property takes only short or null, so an int variable needs an explicit cast
                // before assignment; comparison is by value.
                if (_ATTENDANCE != value)
                {
                    _ATTENDANCE = value;
                    _Modify_ATTENDANCE = true;
                }
            }
        }

        private short? _ATTENDANCE;
        private bool _Modify_ATTENDANCE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_ATTENDANCE
        {
            get { return _Modify_ATTENDANCE; }
            set { _Modify_ATTENDANCE = value; }
        }

        /// <summary>
        /// 缺勤
        /// </summary>
        [DataMember]
        public double? ABSENCE_PAY
        {
            get { return _ABSENCE_PAY; }
            set
            {
                if (_ABSENCE_PAY != value)
                {
                    _ABSENCE_PAY = value;
                    // ABSENCE_PAY sorts ahead of its flag, so an unguarded flag here is
                    // overwritten by the serialized one while reading.
                    _Modify_ABSENCE_PAY = true;
                }
            }
        }

        private double? _ABSENCE_PAY;
        private bool _Modify_ABSENCE_PAY;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_ABSENCE_PAY
        {
            get { return _Modify_ABSENCE_PAY; }
            set { _Modify_ABSENCE_PAY = value; }
        }

        /// <summary>
        /// 其他工资
        /// </summary>
        [DataMember]
        public double? OTHER_PAY
        {
            get { return _OTHER_PAY; }
            set
            {
                if (_OTHER_PAY != value)
                {
                    _OTHER_PAY = value;
                    if (!_deserializing)
                        _Modify_OTHER_PAY = true;
                }
            }
        }

        private double? _OTHER_PAY;
        private bool _Modify_OTHER_PAY;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_OTHER_PAY
        {
            get { return _Modify_OTHER_PAY; }
            set { _Modify_OTHER_PAY = value; }
        }

        /// <summary>
        /// 福利津贴
        /// </summary>
        [DataMember]
        public double? WELFARE_ALLOWANCE
        {
            get { return _WELFARE_ALLOWANCE; }
            set
            {
                if (_WELFARE_ALLOWANCE != value)
                {
                    _WELFARE_ALLOWANCE = value;
                    // WELFARE_ALLOWANCE sorts after its flag, hence the guard.
                    if (!_deserializing)
                        _Modify_WELFARE_ALLOWANCE = true;
                }
            }
        }

        private double? _WELFARE_ALLOWANCE;
        private bool _Modify_WELFARE_ALLOWANCE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_WELFARE_ALLOWANCE
        {
            get { return _Modify_WELFARE_ALLOWANCE; }
            set { _Modify_WELFARE_ALLOWANCE = value; }
        }

        /// <summary>
        /// 应发工资
        /// </summary>
        [DataMember]
        public double? WAGE_PAYABLE
        {
            get { return _WAGE_PAYABLE; }
            set
            {
                // Stored as given; nothing in this class derives it from the pay components.
                // Changing BASE_PAY, for example, leaves WAGE_PAYABLE and its flag untouched.
                if (_WAGE_PAYABLE != value)
                {
                    _WAGE_PAYABLE = value;
                    if (!_deserializing)
                        _Modify_WAGE_PAYABLE = true;
                }
            }
        }

        private double? _WAGE_PAYABLE;
        private bool _Modify_WAGE_PAYABLE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_WAGE_PAYABLE
        {
            get { return _Modify_WAGE_PAYABLE; }
            set { _Modify_WAGE_PAYABLE = value; }
        }

        /// <summary>
        /// 养老保险
        /// </summary>
        [DataMember]
        public double? ENDOWMENT_INSURANCE
        {
            get { return _ENDOWMENT_INSURANCE; }
            set
            {
                if (_ENDOWMENT_INSURANCE != value)
                {
                    _ENDOWMENT_INSURANCE = value;
                    // Each deduction is an independent stored value; none is computed from
                    // WAGE_PAYABLE or any other member here.
                    _Modify_ENDOWMENT_INSURANCE = true;
                }
            }
        }

        private double? _ENDOWMENT_INSURANCE;
        private bool _Modify_ENDOWMENT_INSURANCE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_ENDOWMENT_INSURANCE
        {
            get { return _Modify_ENDOWMENT_INSURANCE; }
            set { _Modify_ENDOWMENT_INSURANCE = value; }
        }

        /// <summary>
        /// 医疗保险
        /// </summary>
        [DataMember]
        public double? MEDICAL_INSURANCE
        {
            get { return _MEDICAL_INSURANCE; }
            set
            {
                if (_MEDICAL_INSURANCE != value)
                {
                    _MEDICAL_INSURANCE = value;
                    _Modify_MEDICAL_INSURANCE = true;
                }
            }
        }

        private double? _MEDICAL_INSURANCE;
        private bool _Modify_MEDICAL_INSURANCE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_MEDICAL_INSURANCE
        {
            get { return _Modify_MEDICAL_INSURANCE; }
            set { _Modify_MEDICAL_INSURANCE = value; }
        }

        /// <summary>
        /// 失业保险
        /// </summary>
        [DataMember]
        public double? UNEMPLOYMENT_INSURANCE
        {
            get { return _UNEMPLOYMENT_INSURANCE; }
            set
            {
                if (_UNEMPLOYMENT_INSURANCE != value)
                {
                    _UNEMPLOYMENT_INSURANCE = value;
                    // UNEMPLOYMENT_INSURANCE sorts after Modify_UNEMPLOYMENT_INSURANCE, so unlike
                    // the neighbouring insurance setters, it needs the guard.
                    if (!_deserializing)
                        _Modify_UNEMPLOYMENT_INSURANCE = true;
                }
            }
        }

        private double? _UNEMPLOYMENT_INSURANCE;
        private bool _Modify_UNEMPLOYMENT_INSURANCE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_UNEMPLOYMENT_INSURANCE
        {
            get { return _Modify_UNEMPLOYMENT_INSURANCE; }
            set { _Modify_UNEMPLOYMENT_INSURANCE = value; }
        }

        /// <summary>
        /// 工伤保险
        /// </summary>
        [DataMember]
        public double? EMPLOYMENT_INJURY_INSURANCE
        {
            get { return _EMPLOYMENT_INJURY_INSURANCE; }
            set
            {
                if (_EMPLOYMENT_INJURY_INSURANCE != value)
                {
                    _EMPLOYMENT_INJURY_INSURANCE = value;
                    _Modify_EMPLOYMENT_INJURY_INSURANCE = true;
                }
            }
        }

        private double? _EMPLOYMENT_INJURY_INSURANCE;
        private bool _Modify_EMPLOYMENT_INJURY_INSURANCE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_EMPLOYMENT_INJURY_INSURANCE
        {
            get { return _Modify_EMPLOYMENT_INJURY_INSURANCE; }
            set { _Modify_EMPLOYMENT_INJURY_INSURANCE = value; }
        }

        /// <summary>
        /// 生育保险
        /// </summary>
        [DataMember]
        public double? MATERNITY_INSURANCE
        {
            get { return _MATERNITY_INSURANCE; }
            set
            {
                if (_MATERNITY_INSURANCE != value)
                {
                    _MATERNITY_INSURANCE = value;
                    _Modify_MATERNITY_INSURANCE = true;
                }
            }
        }

        private double? _MATERNITY_INSURANCE;
        private bool _Modify_MATERNITY_INSURANCE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_MATERNITY_INSURANCE
        {
            get { return _Modify_MATERNITY_INSURANCE; }
            set { _Modify_MATERNITY_INSURANCE = value; }
        }

        /// <summary>
        /// 住房公积金
        /// </summary>
        [DataMember]
        public double? HOUSING_PROVIDENT_FUND
        {
            get { return _HOUSING_PROVIDENT_FUND; }
            set
            {
                if (_HOUSING_PROVIDENT_FUND != value)
                {
                    _HOUSING_PROVIDENT_FUND = value;
                    // HOUSING_PROVIDENT_FUND sorts ahead of its flag, so the serialized flag that
                    // follows replaces the one set here.
                    _Modify_HOUSING_PROVIDENT_FUND = true;
                }
            }
        }

        private double? _HOUSING_PROVIDENT_FUND;
        private bool _Modify_HOUSING_PROVIDENT_FUND;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_HOUSING_PROVIDENT_FUND
        {
            get { return _Modify_HOUSING_PROVIDENT_FUND; }
            set { _Modify_HOUSING_PROVIDENT_FUND = value; }
        }

        /// <summary>
        /// 个人所得税
        /// </summary>
        [DataMember]
        public double? INDIVIDUAL_INCOME_TAX
        {
            get { return _INDIVIDUAL_INCOME_TAX; }
            set
            {
                if (_INDIVIDUAL_INCOME_TAX != value)
                {
                    _INDIVIDUAL_INCOME_TAX = value;
                    // Stored as given, with no calculation from other members. Changing the tax
                    // does not update REAL_WAGES.
                    _Modify_INDIVIDUAL_INCOME_TAX = true;
                }
            }
        }

        private double? _INDIVIDUAL_INCOME_TAX;
        private bool _Modify_INDIVIDUAL_INCOME_TAX;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_INDIVIDUAL_INCOME_TAX
        {
            get { return _Modify_INDIVIDUAL_INCOME_TAX; }
            set { _Modify_INDIVIDUAL_INCOME_TAX = value; }
        }

        /// <summary>
        /// 实发工资
        /// </summary>
        [DataMember]
        public double? REAL_WAGES
        {
            get { return _REAL_WAGES; }
            set
            {
                if (_REAL_WAGES != value)
                {
                    _REAL_WAGES = value;
                    // Not recomputed when deductions or tax change, and REAL_WAGES sorts after its
                    // flag, so the guard keeps reading from marking it changed.
                    if (!_deserializing)
                        _Modify_REAL_WAGES = true;
                }
            }
        }

        private double? _REAL_WAGES;
        private bool _Modify_REAL_WAGES;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_REAL_WAGES
        {
            get { return _Modify_REAL_WAGES; }
            set { _Modify_REAL_WAGES = value; }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime? RELEASEDATE
        {
            get { return _RELEASEDATE; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a local and a UTC
                // value with the same ticks count as unchanged and raise no flag.
                if (_RELEASEDATE != value)
                {
                    _RELEASEDATE = value;
                    if (!_deserializing)
                        _Modify_RELEASEDATE = true;
                }
            }
        }

        private DateTime? _RELEASEDATE;
        private bool _Modify_RELEASEDATE;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_RELEASEDATE
        {
            get { return _Modify_RELEASEDATE; }
            set { _Modify_RELEASEDATE = value; }
        }

        /// <summary>
        /// 档
        /// </summary>
        [DataMember]
        public short? WAGE_LEVEL
        {
            get { return _WAGE_LEVEL; }
            set
            {
                if (_WAGE_LEVEL != value)
                {
                    _WAGE_LEVEL = value;
                    // WAGE_LEVEL sorts after Modify_WAGE_LEVEL, so the guard keeps the serialized
                    // flag.
                    if (!_deserializing)
                        _Modify_WAGE_LEVEL = true;
                }
            }
        }

        private short? _WAGE_LEVEL;
        private bool _Modify_WAGE_LEVEL;

        /// <summary>
        /// 说明数据状态有没有发生变化，如改变了就是true,否则为false
        /// </summary>
        [DataMember]
        public bool Modify_WAGE_LEVEL
        {
            get { return _Modify_WAGE_LEVEL; }
            // Last flag of the record; like the others, it is cleared only by writing false here.
            set { _Modify_WAGE_LEVEL = value; }
        }
    }
}
