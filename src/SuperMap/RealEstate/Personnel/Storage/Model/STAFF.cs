/*
 * Holds one employee record as a data contract in which each column pairs a value field with a
 * Modify_ change flag, and both are exposed as data members. A value setter compares the incoming
 * value with the stored one. Only when they differ does it store the value and raise that column's
 * flag. The Modify_ properties read and overwrite flags with no check. OnDeserializing and
 * OnDeserialized open and close a _deserializing window; setters of columns whose names sort after
 * their Modify_ flag skip raising it inside that window. STAFF_ID also keeps a lazily encrypted
 * copy, which its setter discards and STAFF_ID_Encrypt can write back.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Model {
    
    
    /// <summary>
    /// A serialisable employee record. Each column has a backing field and a Modify_ flag. A public
    /// setter raises the flag only when the new value differs from the stored one, so a save can
    /// write just the edited columns. The flags are data members too, so the change set travels
    /// with the record when it is serialised.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class STAFF : object, SuperMap.RealEstate.Personnel.Storage.Interface.ISTAFF, SuperMap.RealEstate.Personnel.Storage.Interface.IModifySTAFF {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// The serializer calls this before it assigns any member of an incoming record. Because of
        /// that, every setter that checks _deserializing sees true for the whole read. It is
        /// private and is found through the attribute, so the method name carries no meaning for
        /// the serializer.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // The flag lives on the instance, so reading one record leaves flag tracking on any
            // other STAFF object untouched.
            _deserializing = true;
        }

        /// <summary>
        /// Runs once all members have been assigned. Until then, guarded setters treat each
        /// assignment as part of the read, not as an edit.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Resetting the guard here lets later edits by the caller raise the guarded flags
            // again. For example, setting STAFF_NAME to a new text after the read marks
            // Modify_STAFF_NAME true, so a later save includes it.
            _deserializing = false;
        }

        
        /// <summary>
        /// The backing fields start at their defaults (null for references and nullables, false for
        /// flags), so a new instance reports no changes until a setter detects a real difference.
        /// </summary>
        private string _JOINCADRESDATE;
        /// <summary>
        /// Its value is a string, unlike most date-like columns in this class, which are DateTime?.
        /// Changes to it are therefore found by comparing text, not by comparing moments in time.
        /// </summary>
        private bool _Modify_JOINCADRESDATE;
        /// <summary>
        /// Typed int? rather than bool. Any int or null is stored as given, with no range check,
        /// and 0 and null are told apart by the setter.
        /// </summary>
        private int? _ISLEAD;
        private bool _Modify_ISLEAD;
        /// <summary>
        /// Holds the cached encrypted form of _STAFF_ID. Null or empty means "not yet computed",
        /// and it is rebuilt on the next read.
        /// </summary>
        private string _STAFF_ID_Encrypt;
        /// <summary>
        /// Besides the STAFF_ID setter, the STAFF_ID_Encrypt setter writes this field directly.
        /// That path skips the change check, so the field can change while Modify_STAFF_ID stays
        /// false.
        /// </summary>
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private int? _DEPARTMENT_ID;
        private bool _Modify_DEPARTMENT_ID;
        private string _DEPARTMENT_NAME;
        private bool _Modify_DEPARTMENT_NAME;
        private string _STAFF_NUMBER;
        private bool _Modify_STAFF_NUMBER;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// The short? columns are compared after widening to int? in their setters. Storage stays
        /// short?, so values outside the short range cannot reach this field through the property.
        /// </summary>
        private short? _STAFF_SEX;
        private bool _Modify_STAFF_SEX;
        /// <summary>
        /// DateTime? columns compare by HasValue and then by the DateTime value. A null here means
        /// no date has been stored or loaded.
        /// </summary>
        private System.Nullable<System.DateTime> _STAFF_BIRTHDAY;
        private bool _Modify_STAFF_BIRTHDAY;
        private short? _STAFF_NATION;
        private bool _Modify_STAFF_NATION;
        private string _STAFF_ORIGIN;
        private bool _Modify_STAFF_ORIGIN;
        private System.Nullable<System.DateTime> _JOINPARTYDATE;
        private bool _Modify_JOINPARTYDATE;
        private string _POLITICAL_VISAGE;
        private bool _Modify_POLITICAL_VISAGE;
        private short? _ISHEALTH;
        private bool _Modify_ISHEALTH;
        private string _BIRTH_PLACE;
        private bool _Modify_BIRTH_PLACE;
        private short? _REGISTERED_TYPE;
        private bool _Modify_REGISTERED_TYPE;
        private System.Nullable<System.DateTime> _WORKDATE;
        private bool _Modify_WORKDATE;
        private short? _MARITAL_STATUS;
        private bool _Modify_MARITAL_STATUS;
        private string _PHONE_NUMBER;
        private bool _Modify_PHONE_NUMBER;
        private string _ID_CARD_NO;
        private bool _Modify_ID_CARD_NO;
        private string _HOME_ADDRES;
        private bool _Modify_HOME_ADDRES;
        private string _REGISTERED_RESIDENCE;
        private bool _Modify_REGISTERED_RESIDENCE;
        /// <summary>
        /// A numeric position id. CURRENT_POSITION_NAME below holds a separate text, and the two
        /// fields share no code path.
        /// </summary>
        private int? _CURRENT_POSITION;
        private bool _Modify_CURRENT_POSITION;
        private string _CURRENT_POSITION_NAME;
        private bool _Modify_CURRENT_POSITION_NAME;
        private string _ADDITIONAL_UNIT;
        private bool _Modify_ADDITIONAL_UNIT;
        private string _ADDITIONAL_DEPT;
        private bool _Modify_ADDITIONAL_DEPT;
        private string _ADDITIONAL_POSITION;
        private bool _Modify_ADDITIONAL_POSITION;
        private string _AVATAR_ADDRESS;
        private bool _Modify_AVATAR_ADDRESS;
        private System.Nullable<System.DateTime> _GROUP_ENTERDATE;
        private bool _Modify_GROUP_ENTERDATE;
        private System.Nullable<System.DateTime> _ENTER_COMPANY;
        private bool _Modify_ENTER_COMPANY;
        private System.Nullable<System.DateTime> _APPOINTMENT_TIME;
        private bool _Modify_APPOINTMENT_TIME;
        private System.Nullable<System.DateTime> _RETIRE_DATE;
        private bool _Modify_RETIRE_DATE;
        private System.Nullable<System.DateTime> _DIMISSION_DATE;
        private bool _Modify_DIMISSION_DATE;
        private string _WORK_EXPERIENCE;
        private bool _Modify_WORK_EXPERIENCE;
        private string _TRAINING_INVESTIGATION;
        private bool _Modify_TRAINING_INVESTIGATION;
        private string _BORROWING_SITUATION;
        private bool _Modify_BORROWING_SITUATION;
        private string _FILE_STORAGE_PLACE;
        private bool _Modify_FILE_STORAGE_PLACE;
        private string _PARTTIME_JOBS;
        private bool _Modify_PARTTIME_JOBS;
        private short? _STAFF_STATE;
        private bool _Modify_STAFF_STATE;
        private string _WORKING_YEARS;
        private bool _Modify_WORKING_YEARS;
        /// <summary>
        /// The one year-count column typed as int?. Its neighbours WORKING_YEARS and
        /// ENTERCOMPANY_YEARS are strings, so their setters use text comparison instead.
        /// </summary>
        private int? _ENTERGROUP_YEARS;
        private bool _Modify_ENTERGROUP_YEARS;
        private string _ENTERCOMPANY_YEARS;
        private bool _Modify_ENTERCOMPANY_YEARS;
        private short? _STAFF_AGE;
        private bool _Modify_STAFF_AGE;
        private short? _STAFF_RANK;
        private bool _Modify_STAFF_RANK;
        private short? _WAGE_LEVEL;
        private bool _Modify_WAGE_LEVEL;
        private short? _HIGHEST_EDUCATION;
        private bool _Modify_HIGHEST_EDUCATION;
        private string _GRADUATE_SCHOOL;
        private bool _Modify_GRADUATE_SCHOOL;
        private short? _ACADEMIC_DEGREE;
        private bool _Modify_ACADEMIC_DEGREE;
        private string _MAJOR;
        private bool _Modify_MAJOR;
        private string _SKILL_LEVEL;
        private bool _Modify_SKILL_LEVEL;
        private string _SKILL_GRADE;
        private bool _Modify_SKILL_GRADE;
        private string _VOCATIONAL_QUALIFICATION;
        private bool _Modify_VOCATIONAL_QUALIFICATION;
        private string _VOCATIONAL_GRADE;
        private bool _Modify_VOCATIONAL_GRADE;
        private string _OCCUPATIONAL_REQUIREMENTS;
        private bool _Modify_OCCUPATIONAL_REQUIREMENTS;
        private short? _CONTRACT_TYPE;
        private bool _Modify_CONTRACT_TYPE;
        private System.Nullable<System.DateTime> _STARTDATE;
        private bool _Modify_STARTDATE;
        private System.Nullable<System.DateTime> _ENDDATE;
        private bool _Modify_ENDDATE;
        private string _BANKTYPE;
        private bool _Modify_BANKTYPE;
        private string _BANKNUMBER;
        private bool _Modify_BANKNUMBER;
        private string _HANDLING_PERSONNEL;
        private bool _Modify_HANDLING_PERSONNEL;
        private string _QUIT_PERSONNEL;
        private bool _Modify_QUIT_PERSONNEL;
        private string _QUIT_REASON;
        private bool _Modify_QUIT_REASON;
        private string _CONTRACT_NUMBER;
        private bool _Modify_CONTRACT_NUMBER;
        private string _CONTRACT_TERM;
        private bool _Modify_CONTRACT_TERM;
        private string _COMMUNITY_CONTACT;
        private bool _Modify_COMMUNITY_CONTACT;
        private string _COMMUNITY_PHONE;
        private bool _Modify_COMMUNITY_PHONE;
        private string _FAMILY_CONTACT;
        private bool _Modify_FAMILY_CONTACT;
        private string _FAMILY_PHONE;
        private bool _Modify_FAMILY_PHONE;
        private string _SALARY_STANDARD;
        private bool _Modify_SALARY_STANDARD;
        /// <summary>
        /// An int? id column whose setter is guarded by _deserializing, because SERVERPART_ID sorts
        /// after Modify_SERVERPART_ID.
        /// </summary>
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// The first of three operator columns, a date, an int id and a text name. Each has its own
        /// flag and none is filled in automatically.
        /// </summary>
        private System.Nullable<System.DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private int? _OPERATE_USERID;
        private bool _Modify_OPERATE_USERID;
        private string _OPERATE_USER;
        private bool _Modify_OPERATE_USER;
        private string _STAFF_INDEX;
        private bool _Modify_STAFF_INDEX;
        private string _STAFF_DESC;
        private bool _Modify_STAFF_DESC;
        /// <summary>
        /// The last value field. Its flag is the last data member in name order that precedes a
        /// value read after it.
        /// </summary>
        private int? _USER_ID;
        private bool _Modify_USER_ID;
        
        /// <summary>
        /// The pattern repeats for every column. The data property stores the value and raises its
        /// flag only on a real change; the matching Modify_ property exposes the flag for reading
        /// and resetting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JOINCADRESDATE {
            get {
                // Returns the stored reference as is. No trimming or formatting happens, so the
                // caller sees null, empty or padded text exactly as it was set or loaded.
                return this._JOINCADRESDATE;
            }
            // For strings, != compares content, not reference. Assigning an equal string copy
            // leaves the flag alone. Null and the empty string count as different, so moving
            // between them marks the field.
            set {
                // The comparison is ordinal and case-sensitive. For example, stored "A1" and
                // assigned "a1" differ, so the new text is stored and the flag rises, while
                // assigning "A1" again leaves both untouched. Trailing spaces also count, so "A1 "
                // differs from "A1".
                if ((this._JOINCADRESDATE != value)) {
                    this._JOINCADRESDATE = value;
                    // This line goes through the Modify_ property rather than the field. No
                    // _deserializing check is needed: JOINCADRESDATE sorts before
                    // Modify_JOINCADRESDATE, so during a read the serialized flag is assigned
                    // after this line runs and replaces whatever it set.
                    this.Modify_JOINCADRESDATE = true;
                }
            }
        }
        
        /// <summary>
        /// The setter writes the flag as given. This lets a loader clear it after filling fields,
        /// or lets a caller force a column to be saved even though its value did not change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_JOINCADRESDATE {
            get {
                // True means JOINCADRESDATE received a different value since the flag was last
                // written, or that the flag was set by hand. Setting the value back to its earlier
                // text leaves it true, because only this property's setter lowers it.
                return this._Modify_JOINCADRESDATE;
            }
            set {
                // No link to the value exists here. Writing false keeps the current JOINCADRESDATE
                // but stops reporting it as edited, and writing true marks it even if nothing
                // changed.
                this._Modify_JOINCADRESDATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ISLEAD {
            get {
                // Returns null when no value was set or loaded. Callers reading it as a number
                // must handle that case themselves.
                return this._ISLEAD;
            }
            set {
                // The null-aware comparison makes null to 0 and 0 to null both count as edits.
                // Equal values, or null to null, leave the flag unchanged.
                if ((this._ISLEAD.GetValueOrDefault() != value.GetValueOrDefault() || this._ISLEAD.HasValue != value.HasValue)) {
                    // Worked trace: stored 2, assigned null. GetValueOrDefault gives 2 and 0,
                    // which differ, so null is stored. Stored 2, assigned 2: both tests match, so
                    // nothing runs and the flag keeps its current state.
                    this._ISLEAD = value;
                    // Unguarded, since ISLEAD sorts before Modify_ISLEAD and is read first. The
                    // serialized flag that follows overwrites this line's effect.
                    this.Modify_ISLEAD = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ISLEAD {
            get {
                // Stays raised across further assignments of ISLEAD, including an assignment that
                // restores the original value.
                return this._Modify_ISLEAD;
            }
            set {
                this._Modify_ISLEAD = value;
            }
        }
        
        /// <summary>
        /// The encrypted id is a cached view of _STAFF_ID. It is built lazily on first read and
        /// kept until STAFF_ID is set again, so repeated reads reuse one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_ID_Encrypt {
            get {
                // A null or empty cache triggers encryption from the current _STAFF_ID, including
                // when _STAFF_ID has no value. The result of ToEncrypt is stored as it comes back.
                if ((string.IsNullOrEmpty(this._STAFF_ID_Encrypt) == true)) {
                    // After STAFF_ID changes, the first read here stores a new string, so this
                    // getter changes object state. Writing the record out reads this getter too,
                    // so the serialized data carries the encrypted id alongside the plain one. If
                    // ToEncrypt returns null or empty, the cache stays empty and every read calls
                    // it again.
                    this._STAFF_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._STAFF_ID);
                }
                // Returns the cached string, which may have been supplied through the setter
                // rather than produced by ToEncrypt.
                return this._STAFF_ID_Encrypt;
            }
            // Writing the encrypted form keeps the cache and the plain id paired. It writes the
            // backing field directly, so Modify_STAFF_ID is never raised from here, even when the
            // decrypted id differs from the old one.
            set {
                // The cache is set before decryption, so it keeps the caller's exact string. The
                // next read returns that string, not a fresh encryption of the decrypted id.
                this._STAFF_ID_Encrypt = value;
                // A null or empty string clears the plain id rather than decrypting, so both forms
                // then stand for "no id".
                if ((string.IsNullOrEmpty(value) == false)) {
                    // The decrypted value replaces _STAFF_ID as returned by ToDecryptInt32,
                    // without the change check the STAFF_ID setter applies.
                    this._STAFF_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else {
                    // Clearing the plain id here leaves Modify_STAFF_ID as it was, so blanking the
                    // encrypted form does not mark the id for saving.
                    this._STAFF_ID = null;
                }
            }
        }
        
        /// <summary>
        /// The plain record id. It uses the same change rule as the other int fields, and in
        /// addition it always drops the encrypted cache.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? STAFF_ID {
            get {
                // Reads the plain field, which either setter may have written. It reflects the
                // latest of a STAFF_ID assignment or an STAFF_ID_Encrypt assignment.
                return this._STAFF_ID;
            }
            set {
                // Two nullable ints count as equal only if both the HasValue flags and the
                // underlying values match. Comparing GetValueOrDefault alone would treat null and
                // 0 as the same; for example, changing null to 0 would then not mark the field.
                if ((this._STAFF_ID.GetValueOrDefault() != value.GetValueOrDefault() || this._STAFF_ID.HasValue != value.HasValue)) {
                    // The value is stored only inside the change check. The cache reset that
                    // follows sits outside the check and runs for every assignment.
                    this._STAFF_ID = value;
                    // STAFF_ID sorts after Modify_STAFF_ID, so its flag is read first. Without
                    // this guard, loading a record whose flag was false would turn the flag true
                    // as soon as the id differed from null.
                    if (!_deserializing)
                        this.Modify_STAFF_ID = true;
                }
                // The cache is cleared on every STAFF_ID assignment, even when the value is
                // unchanged and no Modify flag is set. The next read of STAFF_ID_Encrypt
                // re-encrypts from the new id, so the two forms cannot drift apart.
                this._STAFF_ID_Encrypt = null;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_ID {
            get {
                // Raised by the STAFF_ID setter outside a read. The STAFF_ID_Encrypt setter does
                // not touch it.
                return this._Modify_STAFF_ID;
            }
            set {
                // Writing false after a load or save lets the next change to STAFF_ID be detected
                // on its own.
                this._Modify_STAFF_ID = value;
            }
        }
        
        /// <summary>
        /// Tracked like the other nullable ints. DEPARTMENT_NAME is a separate column and is not
        /// updated alongside this one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? DEPARTMENT_ID {
            get {
                return this._DEPARTMENT_ID;
            }
            set {
                // Worked trace: stored 7, assigned 8. GetValueOrDefault gives 7 and 8, which
                // differ, so 8 is stored and Modify_DEPARTMENT_ID rises. DEPARTMENT_NAME keeps its
                // old text and flag.
                if ((this._DEPARTMENT_ID.GetValueOrDefault() != value.GetValueOrDefault() || this._DEPARTMENT_ID.HasValue != value.HasValue)) {
                    this._DEPARTMENT_ID = value;
                    // No _deserializing check: DEPARTMENT_ID is read before Modify_DEPARTMENT_ID,
                    // whose serialized value then replaces this one.
                    this.Modify_DEPARTMENT_ID = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DEPARTMENT_ID {
            get {
                return this._Modify_DEPARTMENT_ID;
            }
            set {
                this._Modify_DEPARTMENT_ID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DEPARTMENT_NAME {
            get {
                return this._DEPARTMENT_NAME;
            }
            set {
                // Renaming to the same text, for example from "Sales" to "Sales", is ignored. A
                // change of case such as "sales" is treated as an edit.
                if ((this._DEPARTMENT_NAME != value)) {
                    this._DEPARTMENT_NAME = value;
                    // The raised flag is unconditional here, which is consistent with the name
                    // order, because DEPARTMENT_NAME precedes Modify_DEPARTMENT_NAME.
                    this.Modify_DEPARTMENT_NAME = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DEPARTMENT_NAME {
            get {
                return this._Modify_DEPARTMENT_NAME;
            }
            set {
                this._Modify_DEPARTMENT_NAME = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_NUMBER {
            get {
                return this._STAFF_NUMBER;
            }
            set {
                // Null to "" counts as a change, so a form that posts an empty box for an unset
                // number marks this column as edited.
                if ((this._STAFF_NUMBER != value)) {
                    this._STAFF_NUMBER = value;
                    // STAFF_NUMBER sorts after Modify_STAFF_NUMBER, so the flag is read first. The
                    // guard keeps that flag as serialized.
                    if (!_deserializing)
                        this.Modify_STAFF_NUMBER = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_NUMBER {
            get {
                return this._Modify_STAFF_NUMBER;
            }
            set {
                this._Modify_STAFF_NUMBER = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_NAME {
            get {
                return this._STAFF_NAME;
            }
            set {
                // Case-sensitive ordinal compare, so correcting only the letter case of a name
                // still raises the flag.
                if ((this._STAFF_NAME != value)) {
                    this._STAFF_NAME = value;
                    // Guarded for the same name-order reason as the other STAFF_ columns, whose
                    // names come after the M of their Modify_ flag.
                    if (!_deserializing)
                        this.Modify_STAFF_NAME = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_NAME {
            get {
                return this._Modify_STAFF_NAME;
            }
            set {
                this._Modify_STAFF_NAME = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? STAFF_SEX {
            get {
                return this._STAFF_SEX;
            }
            set {
                // The short? values are widened to int? before comparing, giving the same
                // null-aware check as the int fields. No value is lost, since every short fits in
                // an int.
                if ((((int?)(this._STAFF_SEX)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._STAFF_SEX)).HasValue != ((int?)(value)).HasValue)) {
                    this._STAFF_SEX = value;
                    // Skipped inside the read window, so a loaded STAFF_SEX keeps the
                    // Modify_STAFF_SEX read earlier from the stream.
                    if (!_deserializing)
                        this.Modify_STAFF_SEX = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_SEX {
            get {
                return this._Modify_STAFF_SEX;
            }
            set {
                this._Modify_STAFF_SEX = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> STAFF_BIRTHDAY {
            get {
                // Returns the stored DateTime?, with its Kind as assigned or as read back.
                return this._STAFF_BIRTHDAY;
            }
            set {
                // Dates differ when exactly one side has a value, or when both do and the DateTime
                // values differ. The second test reads .Value only after the first has shown both
                // sides hold a value, so it cannot throw on null.
                if (((this._STAFF_BIRTHDAY.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._STAFF_BIRTHDAY.Value != value.Value)))) {
                    // DateTime != compares tick counts only. Two values with the same ticks and a
                    // different Kind therefore count as equal, and the old value with its Kind is
                    // kept.
                    this._STAFF_BIRTHDAY = value;
                    // STAFF_BIRTHDAY sorts after its flag, hence the guard. STAFF_AGE is not
                    // touched here.
                    if (!_deserializing)
                        this.Modify_STAFF_BIRTHDAY = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_BIRTHDAY {
            get {
                return this._Modify_STAFF_BIRTHDAY;
            }
            set {
                this._Modify_STAFF_BIRTHDAY = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? STAFF_NATION {
            get {
                return this._STAFF_NATION;
            }
            set {
                // Same widening check as STAFF_SEX. Both null and 0 are valid stored states and
                // are kept apart.
                if ((((int?)(this._STAFF_NATION)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._STAFF_NATION)).HasValue != ((int?)(value)).HasValue)) {
                    this._STAFF_NATION = value;
                    // STAFF_NATION follows Modify_STAFF_NATION in name order, so the guard keeps
                    // the loaded flag.
                    if (!_deserializing)
                        this.Modify_STAFF_NATION = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_NATION {
            get {
                return this._Modify_STAFF_NATION;
            }
            set {
                this._Modify_STAFF_NATION = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_ORIGIN {
            get {
                return this._STAFF_ORIGIN;
            }
            set {
                // An unchanged origin text leaves the flag alone, while any difference in
                // characters, case or spacing raises it.
                if ((this._STAFF_ORIGIN != value)) {
                    this._STAFF_ORIGIN = value;
                    // Guarded, since STAFF_ORIGIN is read after Modify_STAFF_ORIGIN.
                    if (!_deserializing)
                        this.Modify_STAFF_ORIGIN = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_ORIGIN {
            get {
                return this._Modify_STAFF_ORIGIN;
            }
            set {
                this._Modify_STAFF_ORIGIN = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> JOINPARTYDATE {
            get {
                return this._JOINPARTYDATE;
            }
            set {
                // Worked trace: stored null, assigned a date. HasValue differs, so the date is
                // stored. Stored a date, assigned null: HasValue differs again and .Value is never
                // read on the null side.
                if (((this._JOINPARTYDATE.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._JOINPARTYDATE.Value != value.Value)))) {
                    this._JOINPARTYDATE = value;
                    // JOINPARTYDATE sorts before its flag, so the loaded flag overwrites this
                    // later and no guard is needed.
                    this.Modify_JOINPARTYDATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_JOINPARTYDATE {
            get {
                return this._Modify_JOINPARTYDATE;
            }
            set {
                this._Modify_JOINPARTYDATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POLITICAL_VISAGE {
            get {
                return this._POLITICAL_VISAGE;
            }
            set {
                // Free text is compared as is, and null versus "" counts as an edit.
                if ((this._POLITICAL_VISAGE != value)) {
                    this._POLITICAL_VISAGE = value;
                    // The letter P comes after M, so POLITICAL_VISAGE is read after
                    // Modify_POLITICAL_VISAGE and needs the guard.
                    if (!_deserializing)
                        this.Modify_POLITICAL_VISAGE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_POLITICAL_VISAGE {
            get {
                return this._Modify_POLITICAL_VISAGE;
            }
            set {
                this._Modify_POLITICAL_VISAGE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? ISHEALTH {
            get {
                return this._ISHEALTH;
            }
            set {
                // Typed short? although the name reads like a yes/no field. Any short value
                // passes, and null stays distinct from 0.
                if ((((int?)(this._ISHEALTH)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._ISHEALTH)).HasValue != ((int?)(value)).HasValue)) {
                    this._ISHEALTH = value;
                    // ISHEALTH precedes Modify_ISHEALTH, so this setter writes the flag even
                    // during a read and the serialized flag then replaces it.
                    this.Modify_ISHEALTH = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ISHEALTH {
            get {
                return this._Modify_ISHEALTH;
            }
            set {
                this._Modify_ISHEALTH = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BIRTH_PLACE {
            get {
                return this._BIRTH_PLACE;
            }
            set {
                // Plain text comparison. BIRTH_PLACE precedes Modify_BIRTH_PLACE, so this setter
                // has no guard.
                if ((this._BIRTH_PLACE != value)) {
                    this._BIRTH_PLACE = value;
                    this.Modify_BIRTH_PLACE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BIRTH_PLACE {
            get {
                return this._Modify_BIRTH_PLACE;
            }
            set {
                this._Modify_BIRTH_PLACE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? REGISTERED_TYPE {
            get {
                return this._REGISTERED_TYPE;
            }
            set {
                // Widened comparison as for the other short? columns. For example, stored 3 and
                // assigned 3 does nothing.
                if ((((int?)(this._REGISTERED_TYPE)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._REGISTERED_TYPE)).HasValue != ((int?)(value)).HasValue)) {
                    this._REGISTERED_TYPE = value;
                    // R sorts after M, so the flag was already read when this runs during
                    // deserialization.
                    if (!_deserializing)
                        this.Modify_REGISTERED_TYPE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REGISTERED_TYPE {
            get {
                return this._Modify_REGISTERED_TYPE;
            }
            set {
                this._Modify_REGISTERED_TYPE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WORKDATE {
            get {
                return this._WORKDATE;
            }
            set {
                // The date check short-circuits. With both sides null, the first test is false and
                // the second is skipped, so nothing happens.
                if (((this._WORKDATE.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._WORKDATE.Value != value.Value)))) {
                    this._WORKDATE = value;
                    // WORKDATE is read after Modify_WORKDATE, hence the guard.
                    if (!_deserializing)
                        this.Modify_WORKDATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WORKDATE {
            get {
                return this._Modify_WORKDATE;
            }
            set {
                this._Modify_WORKDATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? MARITAL_STATUS {
            get {
                return this._MARITAL_STATUS;
            }
            set {
                // MARITAL_STATUS and Modify_MARITAL_STATUS both start with M. In ordinal order the
                // uppercase A comes before the lowercase o, so the value is read first and no
                // guard is needed.
                if ((((int?)(this._MARITAL_STATUS)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._MARITAL_STATUS)).HasValue != ((int?)(value)).HasValue)) {
                    this._MARITAL_STATUS = value;
                    // During a read this flag is set, then overwritten by the serialized
                    // Modify_MARITAL_STATUS that follows.
                    this.Modify_MARITAL_STATUS = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MARITAL_STATUS {
            get {
                return this._Modify_MARITAL_STATUS;
            }
            set {
                this._Modify_MARITAL_STATUS = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PHONE_NUMBER {
            get {
                return this._PHONE_NUMBER;
            }
            set {
                // Digits are compared as text, so "0123" and "123" differ and raise the flag.
                if ((this._PHONE_NUMBER != value)) {
                    this._PHONE_NUMBER = value;
                    // PHONE_NUMBER sorts after Modify_PHONE_NUMBER, so the guard keeps the loaded
                    // flag.
                    if (!_deserializing)
                        this.Modify_PHONE_NUMBER = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PHONE_NUMBER {
            get {
                return this._Modify_PHONE_NUMBER;
            }
            set {
                this._Modify_PHONE_NUMBER = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_CARD_NO {
            get {
                return this._ID_CARD_NO;
            }
            set {
                // Stored as text. Leading zeros and letters are kept and compared exactly.
                if ((this._ID_CARD_NO != value)) {
                    this._ID_CARD_NO = value;
                    this.Modify_ID_CARD_NO = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ID_CARD_NO {
            get {
                return this._Modify_ID_CARD_NO;
            }
            set {
                this._Modify_ID_CARD_NO = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HOME_ADDRES {
            get {
                return this._HOME_ADDRES;
            }
            set {
                // The text is compared character for character. A trailing space or a change of
                // case counts as an edit.
                if ((this._HOME_ADDRES != value)) {
                    this._HOME_ADDRES = value;
                    this.Modify_HOME_ADDRES = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_HOME_ADDRES {
            get {
                return this._Modify_HOME_ADDRES;
            }
            set {
                this._Modify_HOME_ADDRES = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REGISTERED_RESIDENCE {
            get {
                return this._REGISTERED_RESIDENCE;
            }
            set {
                // Same rule as the other text columns. Moving between null and "" raises the flag.
                if ((this._REGISTERED_RESIDENCE != value)) {
                    this._REGISTERED_RESIDENCE = value;
                    // R follows M, so this value arrives after its flag and the guard applies.
                    if (!_deserializing)
                        this.Modify_REGISTERED_RESIDENCE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REGISTERED_RESIDENCE {
            get {
                return this._Modify_REGISTERED_RESIDENCE;
            }
            set {
                this._Modify_REGISTERED_RESIDENCE = value;
            }
        }
        
        /// <summary>
        /// The position id and CURRENT_POSITION_NAME are tracked independently. Setting one never
        /// changes the other or its flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CURRENT_POSITION {
            get {
                return this._CURRENT_POSITION;
            }
            set {
                // Worked trace: stored null, assigned 5. The values 0 and 5 differ, so 5 is
                // stored. CURRENT_POSITION_NAME is unaffected, so a caller changing the position
                // must also set the name to keep them matching.
                if ((this._CURRENT_POSITION.GetValueOrDefault() != value.GetValueOrDefault() || this._CURRENT_POSITION.HasValue != value.HasValue)) {
                    this._CURRENT_POSITION = value;
                    // CURRENT_POSITION precedes Modify_CURRENT_POSITION, so no guard is used.
                    this.Modify_CURRENT_POSITION = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CURRENT_POSITION {
            get {
                return this._Modify_CURRENT_POSITION;
            }
            set {
                this._Modify_CURRENT_POSITION = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CURRENT_POSITION_NAME {
            get {
                return this._CURRENT_POSITION_NAME;
            }
            set {
                // Holds whatever text the caller supplies. Nothing here derives it from
                // CURRENT_POSITION.
                if ((this._CURRENT_POSITION_NAME != value)) {
                    this._CURRENT_POSITION_NAME = value;
                    this.Modify_CURRENT_POSITION_NAME = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CURRENT_POSITION_NAME {
            get {
                return this._Modify_CURRENT_POSITION_NAME;
            }
            set {
                this._Modify_CURRENT_POSITION_NAME = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDITIONAL_UNIT {
            get {
                return this._ADDITIONAL_UNIT;
            }
            set {
                // Text compare. ADDITIONAL_UNIT is read before its flag, so the setter is
                // unguarded.
                if ((this._ADDITIONAL_UNIT != value)) {
                    this._ADDITIONAL_UNIT = value;
                    this.Modify_ADDITIONAL_UNIT = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ADDITIONAL_UNIT {
            get {
                return this._Modify_ADDITIONAL_UNIT;
            }
            set {
                this._Modify_ADDITIONAL_UNIT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDITIONAL_DEPT {
            get {
                return this._ADDITIONAL_DEPT;
            }
            set {
                // Independent of ADDITIONAL_UNIT. Each of the three ADDITIONAL_ columns has its
                // own flag.
                if ((this._ADDITIONAL_DEPT != value)) {
                    this._ADDITIONAL_DEPT = value;
                    this.Modify_ADDITIONAL_DEPT = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ADDITIONAL_DEPT {
            get {
                return this._Modify_ADDITIONAL_DEPT;
            }
            set {
                this._Modify_ADDITIONAL_DEPT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDITIONAL_POSITION {
            get {
                return this._ADDITIONAL_POSITION;
            }
            set {
                // Same text rule as its ADDITIONAL_ neighbours. Null to "" counts as a change.
                if ((this._ADDITIONAL_POSITION != value)) {
                    this._ADDITIONAL_POSITION = value;
                    this.Modify_ADDITIONAL_POSITION = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ADDITIONAL_POSITION {
            get {
                return this._Modify_ADDITIONAL_POSITION;
            }
            set {
                this._Modify_ADDITIONAL_POSITION = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AVATAR_ADDRESS {
            get {
                return this._AVATAR_ADDRESS;
            }
            set {
                // The address text is stored unchanged. Nothing here checks its format.
                if ((this._AVATAR_ADDRESS != value)) {
                    this._AVATAR_ADDRESS = value;
                    this.Modify_AVATAR_ADDRESS = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AVATAR_ADDRESS {
            get {
                return this._Modify_AVATAR_ADDRESS;
            }
            set {
                this._Modify_AVATAR_ADDRESS = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GROUP_ENTERDATE {
            get {
                return this._GROUP_ENTERDATE;
            }
            set {
                // Null-safe date comparison. For example, assigning the same tick count with a
                // different Kind leaves the flag untouched.
                if (((this._GROUP_ENTERDATE.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._GROUP_ENTERDATE.Value != value.Value)))) {
                    this._GROUP_ENTERDATE = value;
                    this.Modify_GROUP_ENTERDATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GROUP_ENTERDATE {
            get {
                return this._Modify_GROUP_ENTERDATE;
            }
            set {
                this._Modify_GROUP_ENTERDATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ENTER_COMPANY {
            get {
                return this._ENTER_COMPANY;
            }
            set {
                // ENTER_COMPANY is a DateTime?, while ENTERCOMPANY_YEARS further down is a string.
                // Setting this date does not update that count.
                if (((this._ENTER_COMPANY.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._ENTER_COMPANY.Value != value.Value)))) {
                    this._ENTER_COMPANY = value;
                    this.Modify_ENTER_COMPANY = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENTER_COMPANY {
            get {
                return this._Modify_ENTER_COMPANY;
            }
            set {
                this._Modify_ENTER_COMPANY = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> APPOINTMENT_TIME {
            get {
                return this._APPOINTMENT_TIME;
            }
            set {
                // APPOINTMENT_TIME may carry a time of day, and any tick difference, even a
                // second, counts as a change.
                if (((this._APPOINTMENT_TIME.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._APPOINTMENT_TIME.Value != value.Value)))) {
                    this._APPOINTMENT_TIME = value;
                    this.Modify_APPOINTMENT_TIME = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_APPOINTMENT_TIME {
            get {
                return this._Modify_APPOINTMENT_TIME;
            }
            set {
                this._Modify_APPOINTMENT_TIME = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RETIRE_DATE {
            get {
                return this._RETIRE_DATE;
            }
            set {
                // Same date rule as STAFF_BIRTHDAY. Null to null is ignored.
                if (((this._RETIRE_DATE.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._RETIRE_DATE.Value != value.Value)))) {
                    this._RETIRE_DATE = value;
                    // RETIRE_DATE sorts after Modify_RETIRE_DATE, so the guard keeps the
                    // serialized flag.
                    if (!_deserializing)
                        this.Modify_RETIRE_DATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RETIRE_DATE {
            get {
                return this._Modify_RETIRE_DATE;
            }
            set {
                this._Modify_RETIRE_DATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DIMISSION_DATE {
            get {
                return this._DIMISSION_DATE;
            }
            set {
                // D comes before M, so this value is read before its flag and the setter stays
                // unguarded.
                if (((this._DIMISSION_DATE.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._DIMISSION_DATE.Value != value.Value)))) {
                    this._DIMISSION_DATE = value;
                    this.Modify_DIMISSION_DATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DIMISSION_DATE {
            get {
                return this._Modify_DIMISSION_DATE;
            }
            set {
                this._Modify_DIMISSION_DATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WORK_EXPERIENCE {
            get {
                return this._WORK_EXPERIENCE;
            }
            set {
                // Long free text is compared in full. Any edit anywhere in it raises the flag.
                if ((this._WORK_EXPERIENCE != value)) {
                    this._WORK_EXPERIENCE = value;
                    // W sorts after M, which is why this setter checks _deserializing.
                    if (!_deserializing)
                        this.Modify_WORK_EXPERIENCE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WORK_EXPERIENCE {
            get {
                return this._Modify_WORK_EXPERIENCE;
            }
            set {
                this._Modify_WORK_EXPERIENCE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRAINING_INVESTIGATION {
            get {
                return this._TRAINING_INVESTIGATION;
            }
            set {
                // Guarded below for the same name-order reason as WORK_EXPERIENCE.
                if ((this._TRAINING_INVESTIGATION != value)) {
                    this._TRAINING_INVESTIGATION = value;
                    if (!_deserializing)
                        this.Modify_TRAINING_INVESTIGATION = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TRAINING_INVESTIGATION {
            get {
                return this._Modify_TRAINING_INVESTIGATION;
            }
            set {
                this._Modify_TRAINING_INVESTIGATION = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BORROWING_SITUATION {
            get {
                return this._BORROWING_SITUATION;
            }
            set {
                // B sorts before M, so this setter raises the flag even during a read, and the
                // serialized flag then replaces it.
                if ((this._BORROWING_SITUATION != value)) {
                    this._BORROWING_SITUATION = value;
                    this.Modify_BORROWING_SITUATION = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BORROWING_SITUATION {
            get {
                return this._Modify_BORROWING_SITUATION;
            }
            set {
                this._Modify_BORROWING_SITUATION = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILE_STORAGE_PLACE {
            get {
                return this._FILE_STORAGE_PLACE;
            }
            set {
                // Unguarded, because FILE_STORAGE_PLACE precedes Modify_FILE_STORAGE_PLACE.
                if ((this._FILE_STORAGE_PLACE != value)) {
                    this._FILE_STORAGE_PLACE = value;
                    this.Modify_FILE_STORAGE_PLACE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_FILE_STORAGE_PLACE {
            get {
                return this._Modify_FILE_STORAGE_PLACE;
            }
            set {
                this._Modify_FILE_STORAGE_PLACE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARTTIME_JOBS {
            get {
                return this._PARTTIME_JOBS;
            }
            set {
                // Same text rule. P comes after M, so the guard follows.
                if ((this._PARTTIME_JOBS != value)) {
                    this._PARTTIME_JOBS = value;
                    if (!_deserializing)
                        this.Modify_PARTTIME_JOBS = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PARTTIME_JOBS {
            get {
                return this._Modify_PARTTIME_JOBS;
            }
            set {
                this._Modify_PARTTIME_JOBS = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? STAFF_STATE {
            get {
                return this._STAFF_STATE;
            }
            set {
                // Worked trace: stored 1, assigned 2. The widened values differ, so 2 is stored
                // and, outside a read, Modify_STAFF_STATE rises. DIMISSION_DATE and RETIRE_DATE
                // are left as they are.
                if ((((int?)(this._STAFF_STATE)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._STAFF_STATE)).HasValue != ((int?)(value)).HasValue)) {
                    this._STAFF_STATE = value;
                    if (!_deserializing)
                        this.Modify_STAFF_STATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_STATE {
            get {
                return this._Modify_STAFF_STATE;
            }
            set {
                this._Modify_STAFF_STATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WORKING_YEARS {
            get {
                return this._WORKING_YEARS;
            }
            set {
                // A string, so "5" and "05" are different values and raise the flag.
                if ((this._WORKING_YEARS != value)) {
                    this._WORKING_YEARS = value;
                    // WORKING_YEARS sorts after its flag, so the guard keeps the loaded flag.
                    if (!_deserializing)
                        this.Modify_WORKING_YEARS = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WORKING_YEARS {
            get {
                return this._Modify_WORKING_YEARS;
            }
            set {
                this._Modify_WORKING_YEARS = value;
            }
        }
        
        /// <summary>
        /// Stored as int?, while WORKING_YEARS and ENTERCOMPANY_YEARS are strings. A change in one
        /// of them is never reflected in the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ENTERGROUP_YEARS {
            get {
                return this._ENTERGROUP_YEARS;
            }
            set {
                // Worked trace: stored 0, assigned null. The values are 0 and 0, but HasValue
                // differs, so null is stored and Modify_ENTERGROUP_YEARS rises.
                if ((this._ENTERGROUP_YEARS.GetValueOrDefault() != value.GetValueOrDefault() || this._ENTERGROUP_YEARS.HasValue != value.HasValue)) {
                    this._ENTERGROUP_YEARS = value;
                    this.Modify_ENTERGROUP_YEARS = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENTERGROUP_YEARS {
            get {
                return this._Modify_ENTERGROUP_YEARS;
            }
            set {
                this._Modify_ENTERGROUP_YEARS = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ENTERCOMPANY_YEARS {
            get {
                return this._ENTERCOMPANY_YEARS;
            }
            set {
                // Text comparison, unlike ENTERGROUP_YEARS, so a count written as "3" and " 3"
                // differs.
                if ((this._ENTERCOMPANY_YEARS != value)) {
                    this._ENTERCOMPANY_YEARS = value;
                    this.Modify_ENTERCOMPANY_YEARS = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENTERCOMPANY_YEARS {
            get {
                return this._Modify_ENTERCOMPANY_YEARS;
            }
            set {
                this._Modify_ENTERCOMPANY_YEARS = value;
            }
        }
        
        /// <summary>
        /// STAFF_AGE is stored as its own column. No setter here recomputes it from STAFF_BIRTHDAY,
        /// so the two are kept in step only by whoever sets them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? STAFF_AGE {
            get {
                return this._STAFF_AGE;
            }
            set {
                // Widened compare. For example, stored 30 and assigned 31 stores 31, and
                // STAFF_BIRTHDAY stays as it was.
                if ((((int?)(this._STAFF_AGE)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._STAFF_AGE)).HasValue != ((int?)(value)).HasValue)) {
                    this._STAFF_AGE = value;
                    // S follows M, hence the guard.
                    if (!_deserializing)
                        this.Modify_STAFF_AGE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_AGE {
            get {
                return this._Modify_STAFF_AGE;
            }
            set {
                this._Modify_STAFF_AGE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? STAFF_RANK {
            get {
                return this._STAFF_RANK;
            }
            set {
                // Same short? rule. Null and 0 are distinct ranks.
                if ((((int?)(this._STAFF_RANK)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._STAFF_RANK)).HasValue != ((int?)(value)).HasValue)) {
                    this._STAFF_RANK = value;
                    if (!_deserializing)
                        this.Modify_STAFF_RANK = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_RANK {
            get {
                return this._Modify_STAFF_RANK;
            }
            set {
                this._Modify_STAFF_RANK = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? WAGE_LEVEL {
            get {
                return this._WAGE_LEVEL;
            }
            set {
                // Same short? rule. WAGE_LEVEL sorts after its flag, so the guard below applies.
                if ((((int?)(this._WAGE_LEVEL)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._WAGE_LEVEL)).HasValue != ((int?)(value)).HasValue)) {
                    this._WAGE_LEVEL = value;
                    if (!_deserializing)
                        this.Modify_WAGE_LEVEL = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WAGE_LEVEL {
            get {
                return this._Modify_WAGE_LEVEL;
            }
            set {
                this._Modify_WAGE_LEVEL = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? HIGHEST_EDUCATION {
            get {
                return this._HIGHEST_EDUCATION;
            }
            set {
                // H precedes M, so the setter raises its flag without a guard and the loaded flag
                // overwrites it afterwards.
                if ((((int?)(this._HIGHEST_EDUCATION)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._HIGHEST_EDUCATION)).HasValue != ((int?)(value)).HasValue)) {
                    this._HIGHEST_EDUCATION = value;
                    this.Modify_HIGHEST_EDUCATION = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_HIGHEST_EDUCATION {
            get {
                return this._Modify_HIGHEST_EDUCATION;
            }
            set {
                this._Modify_HIGHEST_EDUCATION = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADUATE_SCHOOL {
            get {
                return this._GRADUATE_SCHOOL;
            }
            set {
                // Text compare with no guard, since GRADUATE_SCHOOL is read before
                // Modify_GRADUATE_SCHOOL.
                if ((this._GRADUATE_SCHOOL != value)) {
                    this._GRADUATE_SCHOOL = value;
                    this.Modify_GRADUATE_SCHOOL = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GRADUATE_SCHOOL {
            get {
                return this._Modify_GRADUATE_SCHOOL;
            }
            set {
                this._Modify_GRADUATE_SCHOOL = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? ACADEMIC_DEGREE {
            get {
                return this._ACADEMIC_DEGREE;
            }
            set {
                // Stored as short?. A is read well before Modify_ACADEMIC_DEGREE, so no guard is
                // needed.
                if ((((int?)(this._ACADEMIC_DEGREE)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._ACADEMIC_DEGREE)).HasValue != ((int?)(value)).HasValue)) {
                    this._ACADEMIC_DEGREE = value;
                    this.Modify_ACADEMIC_DEGREE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ACADEMIC_DEGREE {
            get {
                return this._Modify_ACADEMIC_DEGREE;
            }
            set {
                this._Modify_ACADEMIC_DEGREE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAJOR {
            get {
                return this._MAJOR;
            }
            set {
                // As with MARITAL_STATUS, MAJOR shares the M but its uppercase A sorts before the
                // lowercase o of Modify_, so the value comes first.
                if ((this._MAJOR != value)) {
                    this._MAJOR = value;
                    this.Modify_MAJOR = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MAJOR {
            get {
                return this._Modify_MAJOR;
            }
            set {
                this._Modify_MAJOR = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKILL_LEVEL {
            get {
                return this._SKILL_LEVEL;
            }
            set {
                // S follows M, so the guard keeps the serialized Modify_SKILL_LEVEL.
                if ((this._SKILL_LEVEL != value)) {
                    this._SKILL_LEVEL = value;
                    if (!_deserializing)
                        this.Modify_SKILL_LEVEL = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SKILL_LEVEL {
            get {
                return this._Modify_SKILL_LEVEL;
            }
            set {
                this._Modify_SKILL_LEVEL = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKILL_GRADE {
            get {
                return this._SKILL_GRADE;
            }
            set {
                // Kept apart from SKILL_LEVEL, and each string has its own flag.
                if ((this._SKILL_GRADE != value)) {
                    this._SKILL_GRADE = value;
                    if (!_deserializing)
                        this.Modify_SKILL_GRADE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SKILL_GRADE {
            get {
                return this._Modify_SKILL_GRADE;
            }
            set {
                this._Modify_SKILL_GRADE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOCATIONAL_QUALIFICATION {
            get {
                return this._VOCATIONAL_QUALIFICATION;
            }
            set {
                // Text compare. V sorts after M, so the guard applies.
                if ((this._VOCATIONAL_QUALIFICATION != value)) {
                    this._VOCATIONAL_QUALIFICATION = value;
                    if (!_deserializing)
                        this.Modify_VOCATIONAL_QUALIFICATION = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_VOCATIONAL_QUALIFICATION {
            get {
                return this._Modify_VOCATIONAL_QUALIFICATION;
            }
            set {
                this._Modify_VOCATIONAL_QUALIFICATION = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOCATIONAL_GRADE {
            get {
                return this._VOCATIONAL_GRADE;
            }
            set {
                // Independent of VOCATIONAL_QUALIFICATION, though both use the same guarded text
                // rule.
                if ((this._VOCATIONAL_GRADE != value)) {
                    this._VOCATIONAL_GRADE = value;
                    if (!_deserializing)
                        this.Modify_VOCATIONAL_GRADE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_VOCATIONAL_GRADE {
            get {
                return this._Modify_VOCATIONAL_GRADE;
            }
            set {
                this._Modify_VOCATIONAL_GRADE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCCUPATIONAL_REQUIREMENTS {
            get {
                return this._OCCUPATIONAL_REQUIREMENTS;
            }
            set {
                // O sorts after M, so OCCUPATIONAL_REQUIREMENTS is read after its flag, and the
                // guard keeps that flag.
                if ((this._OCCUPATIONAL_REQUIREMENTS != value)) {
                    this._OCCUPATIONAL_REQUIREMENTS = value;
                    if (!_deserializing)
                        this.Modify_OCCUPATIONAL_REQUIREMENTS = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OCCUPATIONAL_REQUIREMENTS {
            get {
                return this._Modify_OCCUPATIONAL_REQUIREMENTS;
            }
            set {
                this._Modify_OCCUPATIONAL_REQUIREMENTS = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? CONTRACT_TYPE {
            get {
                return this._CONTRACT_TYPE;
            }
            set {
                // Same widened compare as the other short? columns. C sorts before M, so this
                // setter is unguarded.
                if ((((int?)(this._CONTRACT_TYPE)).GetValueOrDefault() != ((int?)(value)).GetValueOrDefault() || ((int?)(this._CONTRACT_TYPE)).HasValue != ((int?)(value)).HasValue)) {
                    this._CONTRACT_TYPE = value;
                    this.Modify_CONTRACT_TYPE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CONTRACT_TYPE {
            get {
                return this._Modify_CONTRACT_TYPE;
            }
            set {
                this._Modify_CONTRACT_TYPE = value;
            }
        }
        
        /// <summary>
        /// STARTDATE and ENDDATE are tracked separately. No ordering between them is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> STARTDATE {
            get {
                return this._STARTDATE;
            }
            set {
                // Null-safe date check. A start later than ENDDATE is accepted as given.
                if (((this._STARTDATE.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._STARTDATE.Value != value.Value)))) {
                    this._STARTDATE = value;
                    // STARTDATE sorts after Modify_STARTDATE and is guarded, while ENDDATE,
                    // starting with E, is read before its flag and is not.
                    if (!_deserializing)
                        this.Modify_STARTDATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STARTDATE {
            get {
                return this._Modify_STARTDATE;
            }
            set {
                this._Modify_STARTDATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ENDDATE {
            get {
                return this._ENDDATE;
            }
            set {
                // Same date rule as STARTDATE. The setter below stays unguarded because of the
                // name order.
                if (((this._ENDDATE.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._ENDDATE.Value != value.Value)))) {
                    this._ENDDATE = value;
                    this.Modify_ENDDATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENDDATE {
            get {
                return this._Modify_ENDDATE;
            }
            set {
                this._Modify_ENDDATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BANKTYPE {
            get {
                return this._BANKTYPE;
            }
            set {
                // Text compare. BANKTYPE precedes Modify_BANKTYPE, so no guard is used.
                if ((this._BANKTYPE != value)) {
                    this._BANKTYPE = value;
                    this.Modify_BANKTYPE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BANKTYPE {
            get {
                return this._Modify_BANKTYPE;
            }
            set {
                this._Modify_BANKTYPE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BANKNUMBER {
            get {
                return this._BANKNUMBER;
            }
            set {
                // Stored as text, so leading zeros and spacing are kept and compared exactly.
                if ((this._BANKNUMBER != value)) {
                    this._BANKNUMBER = value;
                    this.Modify_BANKNUMBER = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BANKNUMBER {
            get {
                return this._Modify_BANKNUMBER;
            }
            set {
                this._Modify_BANKNUMBER = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HANDLING_PERSONNEL {
            get {
                return this._HANDLING_PERSONNEL;
            }
            set {
                // Unguarded text column, because H sorts before M.
                if ((this._HANDLING_PERSONNEL != value)) {
                    this._HANDLING_PERSONNEL = value;
                    this.Modify_HANDLING_PERSONNEL = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_HANDLING_PERSONNEL {
            get {
                return this._Modify_HANDLING_PERSONNEL;
            }
            set {
                this._Modify_HANDLING_PERSONNEL = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QUIT_PERSONNEL {
            get {
                return this._QUIT_PERSONNEL;
            }
            set {
                // Q follows M, so this value is read after its flag and the guard is needed.
                if ((this._QUIT_PERSONNEL != value)) {
                    this._QUIT_PERSONNEL = value;
                    if (!_deserializing)
                        this.Modify_QUIT_PERSONNEL = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_QUIT_PERSONNEL {
            get {
                return this._Modify_QUIT_PERSONNEL;
            }
            set {
                this._Modify_QUIT_PERSONNEL = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QUIT_REASON {
            get {
                return this._QUIT_REASON;
            }
            set {
                // Same guarded text rule as QUIT_PERSONNEL. Null to "" still counts as an edit
                // outside a read.
                if ((this._QUIT_REASON != value)) {
                    this._QUIT_REASON = value;
                    if (!_deserializing)
                        this.Modify_QUIT_REASON = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_QUIT_REASON {
            get {
                return this._Modify_QUIT_REASON;
            }
            set {
                this._Modify_QUIT_REASON = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTRACT_NUMBER {
            get {
                return this._CONTRACT_NUMBER;
            }
            set {
                // Text compare. CONTRACT_NUMBER is read before its flag, so it has no guard.
                if ((this._CONTRACT_NUMBER != value)) {
                    this._CONTRACT_NUMBER = value;
                    this.Modify_CONTRACT_NUMBER = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CONTRACT_NUMBER {
            get {
                return this._Modify_CONTRACT_NUMBER;
            }
            set {
                this._Modify_CONTRACT_NUMBER = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTRACT_TERM {
            get {
                return this._CONTRACT_TERM;
            }
            set {
                // A string even though it may hold a length of time. It has no link to STARTDATE
                // or ENDDATE.
                if ((this._CONTRACT_TERM != value)) {
                    this._CONTRACT_TERM = value;
                    this.Modify_CONTRACT_TERM = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CONTRACT_TERM {
            get {
                return this._Modify_CONTRACT_TERM;
            }
            set {
                this._Modify_CONTRACT_TERM = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMUNITY_CONTACT {
            get {
                return this._COMMUNITY_CONTACT;
            }
            set {
                // Unguarded text, because C precedes M.
                if ((this._COMMUNITY_CONTACT != value)) {
                    this._COMMUNITY_CONTACT = value;
                    this.Modify_COMMUNITY_CONTACT = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMUNITY_CONTACT {
            get {
                return this._Modify_COMMUNITY_CONTACT;
            }
            set {
                this._Modify_COMMUNITY_CONTACT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMUNITY_PHONE {
            get {
                return this._COMMUNITY_PHONE;
            }
            set {
                // Stored as text. Its format is not checked, and any character change raises the
                // flag.
                if ((this._COMMUNITY_PHONE != value)) {
                    this._COMMUNITY_PHONE = value;
                    this.Modify_COMMUNITY_PHONE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMUNITY_PHONE {
            get {
                return this._Modify_COMMUNITY_PHONE;
            }
            set {
                this._Modify_COMMUNITY_PHONE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY_CONTACT {
            get {
                return this._FAMILY_CONTACT;
            }
            set {
                // Unguarded text, because F precedes M.
                if ((this._FAMILY_CONTACT != value)) {
                    this._FAMILY_CONTACT = value;
                    this.Modify_FAMILY_CONTACT = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_FAMILY_CONTACT {
            get {
                return this._Modify_FAMILY_CONTACT;
            }
            set {
                this._Modify_FAMILY_CONTACT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY_PHONE {
            get {
                return this._FAMILY_PHONE;
            }
            set {
                // Same rule as COMMUNITY_PHONE. For example, "123" and "123 " differ.
                if ((this._FAMILY_PHONE != value)) {
                    this._FAMILY_PHONE = value;
                    this.Modify_FAMILY_PHONE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_FAMILY_PHONE {
            get {
                return this._Modify_FAMILY_PHONE;
            }
            set {
                this._Modify_FAMILY_PHONE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SALARY_STANDARD {
            get {
                return this._SALARY_STANDARD;
            }
            set {
                // A string, so amounts are compared as text. For example, "100" and "100.0"
                // differ.
                if ((this._SALARY_STANDARD != value)) {
                    this._SALARY_STANDARD = value;
                    // S follows M, hence the guard.
                    if (!_deserializing)
                        this.Modify_SALARY_STANDARD = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SALARY_STANDARD {
            get {
                return this._Modify_SALARY_STANDARD;
            }
            set {
                this._Modify_SALARY_STANDARD = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SERVERPART_ID {
            get {
                return this._SERVERPART_ID;
            }
            set {
                // Worked trace: stored 4, assigned 4. Both tests match, so nothing is written and
                // Modify_SERVERPART_ID keeps its state.
                if ((this._SERVERPART_ID.GetValueOrDefault() != value.GetValueOrDefault() || this._SERVERPART_ID.HasValue != value.HasValue)) {
                    this._SERVERPART_ID = value;
                    if (!_deserializing)
                        this.Modify_SERVERPART_ID = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_ID {
            get {
                return this._Modify_SERVERPART_ID;
            }
            set {
                this._Modify_SERVERPART_ID = value;
            }
        }
        
        /// <summary>
        /// Operator fields are ordinary tracked columns. This class does not stamp them on change,
        /// so callers must set them for each save that should record who made it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OPERATE_DATE {
            get {
                return this._OPERATE_DATE;
            }
            set {
                // Only a real change raises the flag. Re-stamping the same tick count leaves
                // OPERATE_DATE out of a change-only save.
                if (((this._OPERATE_DATE.HasValue != value.HasValue) 
                            || ((value.HasValue == true) 
                            && (this._OPERATE_DATE.Value != value.Value)))) {
                    this._OPERATE_DATE = value;
                    // O sorts after M, so the guard keeps the loaded flag.
                    if (!_deserializing)
                        this.Modify_OPERATE_DATE = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DATE {
            get {
                return this._Modify_OPERATE_DATE;
            }
            set {
                this._Modify_OPERATE_DATE = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OPERATE_USERID {
            get {
                return this._OPERATE_USERID;
            }
            set {
                // Same int? rule. Assigning 0 over null counts as a change.
                if ((this._OPERATE_USERID.GetValueOrDefault() != value.GetValueOrDefault() || this._OPERATE_USERID.HasValue != value.HasValue)) {
                    this._OPERATE_USERID = value;
                    if (!_deserializing)
                        this.Modify_OPERATE_USERID = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_USERID {
            get {
                return this._Modify_OPERATE_USERID;
            }
            set {
                this._Modify_OPERATE_USERID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATE_USER {
            get {
                return this._OPERATE_USER;
            }
            set {
                // The operator name is compared as text. O sorts after M, hence the guard.
                if ((this._OPERATE_USER != value)) {
                    this._OPERATE_USER = value;
                    if (!_deserializing)
                        this.Modify_OPERATE_USER = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_USER {
            get {
                return this._Modify_OPERATE_USER;
            }
            set {
                this._Modify_OPERATE_USER = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_INDEX {
            get {
                return this._STAFF_INDEX;
            }
            set {
                // Text compare. For example, "10" and "9" differ, and no numeric meaning is
                // applied.
                if ((this._STAFF_INDEX != value)) {
                    this._STAFF_INDEX = value;
                    if (!_deserializing)
                        this.Modify_STAFF_INDEX = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_INDEX {
            get {
                return this._Modify_STAFF_INDEX;
            }
            set {
                this._Modify_STAFF_INDEX = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_DESC {
            get {
                return this._STAFF_DESC;
            }
            set {
                // Free text compared in full. S follows M, so the guard applies.
                if ((this._STAFF_DESC != value)) {
                    this._STAFF_DESC = value;
                    if (!_deserializing)
                        this.Modify_STAFF_DESC = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_DESC {
            get {
                return this._Modify_STAFF_DESC;
            }
            set {
                this._Modify_STAFF_DESC = value;
            }
        }
        
        /// <summary>
        /// Last tracked column. It follows the int? rule: null and 0 are distinct, and equal values
        /// leave Modify_USER_ID as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                // Worked trace: stored null, assigned 12. The values 0 and 12 differ, so 12 is
                // stored.
                if ((this._USER_ID.GetValueOrDefault() != value.GetValueOrDefault() || this._USER_ID.HasValue != value.HasValue)) {
                    this._USER_ID = value;
                    // U sorts after M, so during a read the serialized Modify_USER_ID, already
                    // assigned, is kept.
                    if (!_deserializing)
                        this.Modify_USER_ID = true;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_USER_ID {
            get {
                // Like every flag here, it stays true until written false through the setter.
                return this._Modify_USER_ID;
            }
            set {
                // Writing false here, together with the other Modify_ setters, is how a caller can
                // mark the whole record as unchanged.
                this._Modify_USER_ID = value;
            }
        }
    }
}
