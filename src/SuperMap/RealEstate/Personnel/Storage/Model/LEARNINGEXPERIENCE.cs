/*
 * Holds one record of schooling, certificate and operator details as a serializable data contract,
 * with a change flag for every value. Each value setter stores only a value that differs from the
 * current one and then raises that field's Modify_ flag. The flags are data members too, so they
 * travel with the values and the receiving side can see which fields were changed. The record id
 * can also be read and written as an encoded string through extension methods from the Core
 * namespace, and that string is cached until the plain id is set. A guard raised between the two
 * serialization callbacks stops the setters of members that sort after the flag names from raising
 * their flags while the object is being read.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	///<summary>
    ///指标:、码尺存储
	///</summary>
	[DataContract]
	public class LEARNINGEXPERIENCE : ILEARNINGEXPERIENCE, IModifyLEARNINGEXPERIENCE
	{
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before any member is read. It raises the guard so that guarded setters leave their
        /// flags exactly as the flag members set them.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Runs after every member has been read. It lowers the guard, so any later assignment from
        /// code raises the flags again as usual.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        #region 
        /// <summary>
        /// 老字段  ,码尺存储
        /// </summary>
        [DataMember]
        public string ACQUISITION_WAY
        {
            get {
                return _ACQUISITION_WAY;
            }
            set {
                // This setter has no guard because ACQUISITION_WAY sorts before the Modify_ names.
                // While the object is being read, the setter first raises the flag, and then
                // Modify_ACQUISITION_WAY is read and overwrites it. For example, a payload with
                // value "x" and flag false ends with the flag false. If the payload has no such
                // flag member, the flag stays true. The != test is an ordinal string comparison,
                // so null to "" counts as a change.
                if( _ACQUISITION_WAY!=value)
                {
                    _ACQUISITION_WAY = value; _Modify_ACQUISITION_WAY= true;
                }
                
            }
        }
        ///<summary>
		/// 老字段指标修改标记
		///</summary>
        private string _ACQUISITION_WAY;
        /// <summary>
        /// False on a new instance, and no setter in this class ever lowers it. It returns to false
        /// only when a caller writes Modify_ACQUISITION_WAY.
        /// </summary>
        private Boolean _Modify_ACQUISITION_WAY = false;
        /// <summary>
        /// 老字段指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_ACQUISITION_WAY
        {
            get {
                return _Modify_ACQUISITION_WAY;
            }
            // Plain assignment with no link to the value. Writing false leaves ACQUISITION_WAY as
            // it is. Writing true marks the field changed even if the value never moved.
            set {
                _Modify_ACQUISITION_WAY = value;
            }
        }
        /// <summary>
        /// 新的字段,  ,码尺存储
        /// </summary>
        [DataMember]
        public string REPORT_COMPANY
        {
            get {
                return _REPORT_COMPANY;
            }
            set {
                // REPORT_COMPANY sorts after every Modify_ name, so its flag has already been read
                // by the time this value arrives. Without the guard, a received value "x" would
                // turn a sent flag of false into true, and the record would look changed on
                // arrival.
                if( _REPORT_COMPANY!=value)
                {
                    _REPORT_COMPANY = value; if (!_deserializing) _Modify_REPORT_COMPANY= true;
                }
                
            }
        }
        ///<summary>
		/// 新的字段指标修改标记
		///</summary>
        private string _REPORT_COMPANY;
        private Boolean _Modify_REPORT_COMPANY = false;
        /// <summary>
        /// 新的字段指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_REPORT_COMPANY
        {
            get {
                return _Modify_REPORT_COMPANY;
            }
            set {
                _Modify_REPORT_COMPANY = value;
            }
        }
        /// <summary>
        /// 新的字段,  ,码尺存储
        /// </summary>
        [DataMember]
        public string APPROVED_COMPANY
        {
            get {
                return _APPROVED_COMPANY;
            }
            set {
                // No guard: APPROVED_COMPANY sorts before the flag names, so the
                // Modify_APPROVED_COMPANY member read later overrides whatever this setter does to
                // the flag.
                if( _APPROVED_COMPANY!=value)
                {
                    _APPROVED_COMPANY = value; _Modify_APPROVED_COMPANY= true;
                }
                
            }
        }
        ///<summary>
		/// 新的字段指标修改标记
		///</summary>
        private string _APPROVED_COMPANY;
        private Boolean _Modify_APPROVED_COMPANY = false;
        /// <summary>
        /// 新的字段指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_APPROVED_COMPANY
        {
            get {
                return _Modify_APPROVED_COMPANY;
            }
            set {
                _Modify_APPROVED_COMPANY = value;
            }
        }
            

        #endregion

        #region 
        /// <summary>
        /// Cache for the encoded form of the id. Null or empty means it has not been computed yet.
        /// The id setter clears it, and the getter fills it lazily.
        /// </summary>
        private string _LEARNINGEXPERIENCE_ID_Encrypt;
        /// <summary>
        /// 主键,提升用生成 ,码尺存储
        /// </summary>
        [DataMember]
        public	string LEARNINGEXPERIENCE_ID_Encrypt
		{
			get
			{
				// An empty string counts the same as a missing one. If ToEncrypt returns an empty
				// result, the encoding is tried again on every read.
				if(string.IsNullOrEmpty(_LEARNINGEXPERIENCE_ID_Encrypt))
				{
					_LEARNINGEXPERIENCE_ID_Encrypt=_LEARNINGEXPERIENCE_ID.ToEncrypt();
				}
				return _LEARNINGEXPERIENCE_ID_Encrypt;
			}
			set
			{
				_LEARNINGEXPERIENCE_ID_Encrypt=value;
				// Writes the backing field directly and does not call the LEARNINGEXPERIENCE_ID
				// setter. As a result Modify_LEARNINGEXPERIENCE_ID is not raised, and the cache
				// keeps the given string instead of re-encoding it. A null or empty string clears
				// the id to null. When the object is read, this member follows
				// LEARNINGEXPERIENCE_ID because that name is a prefix of this one. So if both
				// arrive and disagree, the decoded id replaces the plain one.
				if( !string.IsNullOrEmpty(value)  )
				{
					_LEARNINGEXPERIENCE_ID	= value.ToDecryptInt32();
				}
				else
				{
					_LEARNINGEXPERIENCE_ID = null;
				}
			}
		}
        /// <summary>
        /// 主键,提升用生成 ,码尺存储
        /// </summary>
        [DataMember]
        public	Int32? LEARNINGEXPERIENCE_ID
        {
            get {
                return _LEARNINGEXPERIENCE_ID;
            }
            set {
                // The brace that closes this if sits on the next line, so the cache clear after it
                // runs on every assignment, including one with an equal value. The flag is raised
                // only when the id really changes. For example, setting 5 over null raises the
                // flag, but setting 5 over 5 only clears the cache.
                if( _LEARNINGEXPERIENCE_ID!=value)
                {
                    _LEARNINGEXPERIENCE_ID = value; _Modify_LEARNINGEXPERIENCE_ID= true;}
                            // Dropping the cached string makes the next read of
                            // LEARNINGEXPERIENCE_ID_Encrypt encode the current id. Without this, a
                            // stale encoding of the old id would be returned.
                            _LEARNINGEXPERIENCE_ID_Encrypt=null;

            }
        }
        ///<summary>
		/// 主键,提升用生成指标修改标记
		///</summary>
        private Int32? _LEARNINGEXPERIENCE_ID;
        /// <summary>
        /// Raised only by the plain id setter. Writing the encoded string never touches it.
        /// </summary>
        private Boolean _Modify_LEARNINGEXPERIENCE_ID=false;
        /// <summary>
        /// 主键,提升用生成指标修改标记
        /// </summary>
        [DataMember]
        public	Boolean Modify_LEARNINGEXPERIENCE_ID
        {
            get {
                return _Modify_LEARNINGEXPERIENCE_ID; 
            }
            set {
                _Modify_LEARNINGEXPERIENCE_ID = value;
            }
        }
        /// <summary>
        /// [1]员工ID ,码尺存储
        /// </summary>
        [DataMember]
        public	Int32? STAFF_ID
        {
            get {
                return _STAFF_ID;
            }
            set {
                // STAFF_ID sorts after the flag names, so Modify_STAFF_ID is already set when this
                // runs. The guard keeps that sent flag as it was. Outside of reading, the flag is
                // raised as usual.
                if( _STAFF_ID!=value)
                {
                    _STAFF_ID = value; if (!_deserializing) _Modify_STAFF_ID= true;
                }
                
            }
        }
        ///<summary>
		/// [1]员工ID指标修改标记
		///</summary>
        private Int32? _STAFF_ID;
        private Boolean _Modify_STAFF_ID = false;
        /// <summary>
        /// [1]员工ID指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            get {
                return _Modify_STAFF_ID;
            }
            set {
                _Modify_STAFF_ID = value;
            }
        }
              


        /// <summary>
        /// [2]全日制学历 :指标:、码尺存储
        /// </summary>
        [DataMember]
        public	Int16? FULLTIME_EDUCATION
        {
            get {
                return _FULLTIME_EDUCATION;
            }
            set {
                // Nullable comparison: null and 0 are different values. So assigning 0 to a fresh
                // instance stores it and raises the flag, while assigning null to a fresh instance
                // does nothing.
                if( _FULLTIME_EDUCATION!=value)
                {
                    _FULLTIME_EDUCATION = value; _Modify_FULLTIME_EDUCATION= true;
                }
                
            }
        }
        ///<summary>
		/// [2]全日制学历 :指标修改标记
		///</summary>
        private Int16? _FULLTIME_EDUCATION;
        /// <summary>
        /// Stays false until a different value is assigned or the flag member is written.
        /// </summary>
        private Boolean _Modify_FULLTIME_EDUCATION = false;
        /// <summary>
        /// [2]全日制学历 :指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_FULLTIME_EDUCATION
        {
            get {
                return _Modify_FULLTIME_EDUCATION;
            }
            set {
                _Modify_FULLTIME_EDUCATION = value;
            }
        }
              


        /// <summary>
        /// [3]全日制学位 :指标:、码尺存储
        /// </summary>
        [DataMember]
        public	Int16? FULLTIME_ACADEMIC_DEGREE
        {
            get {
                return _FULLTIME_ACADEMIC_DEGREE;
            }
            set {
                // Same rule as the other Int16? fields: a change from null to any number, or
                // between two numbers, raises the flag. Assigning the value it already holds
                // leaves both the value and the flag alone.
                if( _FULLTIME_ACADEMIC_DEGREE!=value)
                {
                    _FULLTIME_ACADEMIC_DEGREE = value; _Modify_FULLTIME_ACADEMIC_DEGREE= true;
                }
                
            }
        }
        ///<summary>
		/// [3]全日制学位 :指标修改标记
		///</summary>
        private Int16? _FULLTIME_ACADEMIC_DEGREE;
        private Boolean _Modify_FULLTIME_ACADEMIC_DEGREE = false;
        /// <summary>
        /// [3]全日制学位 :指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_FULLTIME_ACADEMIC_DEGREE
        {
            get {
                return _Modify_FULLTIME_ACADEMIC_DEGREE;
            }
            set {
                _Modify_FULLTIME_ACADEMIC_DEGREE = value;
            }
        }
              


        /// <summary>
        /// [4]全日制入学时间 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? FULLTIME_ENTRANCE_TIME
        {
            get {
                return _FULLTIME_ENTRANCE_TIME;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. A value that differs
                // from the stored one only in Kind is treated as equal, so it is not stored and
                // the flag is not raised.
                if( _FULLTIME_ENTRANCE_TIME!=value)
                {
                    _FULLTIME_ENTRANCE_TIME = value; _Modify_FULLTIME_ENTRANCE_TIME= true;
                }
                
            }
        }
        ///<summary>
		/// [4]全日制入学时间指标修改标记
		///</summary>
        private DateTime? _FULLTIME_ENTRANCE_TIME;
        private Boolean _Modify_FULLTIME_ENTRANCE_TIME = false;
        /// <summary>
        /// [4]全日制入学时间指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_FULLTIME_ENTRANCE_TIME
        {
            get {
                return _Modify_FULLTIME_ENTRANCE_TIME;
            }
            set {
                _Modify_FULLTIME_ENTRANCE_TIME = value;
            }
        }
              


        /// <summary>
        /// [5]全日制毕业时间 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? FULLTIME_GRADUATION_TIME
        {
            get {
                return _FULLTIME_GRADUATION_TIME;
            }
            set {
                // Unguarded: FULLTIME_GRADUATION_TIME sorts before the Modify_ names, so its flag
                // member is read afterwards and decides the final flag. The Kind-insensitive
                // comparison applies here too.
                if( _FULLTIME_GRADUATION_TIME!=value)
                {
                    _FULLTIME_GRADUATION_TIME = value; _Modify_FULLTIME_GRADUATION_TIME= true;
                }
                
            }
        }
        ///<summary>
		/// [5]全日制毕业时间指标修改标记
		///</summary>
        private DateTime? _FULLTIME_GRADUATION_TIME;
        private Boolean _Modify_FULLTIME_GRADUATION_TIME = false;
        /// <summary>
        /// [5]全日制毕业时间指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_FULLTIME_GRADUATION_TIME
        {
            get {
                return _Modify_FULLTIME_GRADUATION_TIME;
            }
            set {
                _Modify_FULLTIME_GRADUATION_TIME = value;
            }
        }
              


        /// <summary>
        /// [6]全日制毕业学校 ,码尺存储
        /// </summary>
        [DataMember]
        public	string FULLTIME_GRADUATION_SCHOOL
        {
            get {
                return _FULLTIME_GRADUATION_SCHOOL;
            }
            set {
                // Ordinal and case-sensitive: changing "abc" to "ABC" is a change, but assigning
                // an identical string is not.
                if( _FULLTIME_GRADUATION_SCHOOL!=value)
                {
                    _FULLTIME_GRADUATION_SCHOOL = value; _Modify_FULLTIME_GRADUATION_SCHOOL= true;
                }
                
            }
        }
        ///<summary>
		/// [6]全日制毕业学校指标修改标记
		///</summary>
        private string _FULLTIME_GRADUATION_SCHOOL;
        private Boolean _Modify_FULLTIME_GRADUATION_SCHOOL = false;
        /// <summary>
        /// [6]全日制毕业学校指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_FULLTIME_GRADUATION_SCHOOL
        {
            get {
                return _Modify_FULLTIME_GRADUATION_SCHOOL;
            }
            set {
                _Modify_FULLTIME_GRADUATION_SCHOOL = value;
            }
        }
              


        /// <summary>
        /// [7]在职学历 :指标:、码尺存储
        /// </summary>
        [DataMember]
        public	Int16? JOB_EDUCATION
        {
            get {
                return _JOB_EDUCATION;
            }
            set {
                // The earlier Int16? rules apply. This sorts before the flag names, so it needs no
                // guard while the object is read.
                if( _JOB_EDUCATION!=value)
                {
                    _JOB_EDUCATION = value; _Modify_JOB_EDUCATION= true;
                }
                
            }
        }
        ///<summary>
		/// [7]在职学历 :指标修改标记
		///</summary>
        private Int16? _JOB_EDUCATION;
        private Boolean _Modify_JOB_EDUCATION = false;
        /// <summary>
        /// [7]在职学历 :指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_JOB_EDUCATION
        {
            get {
                return _Modify_JOB_EDUCATION;
            }
            set {
                _Modify_JOB_EDUCATION = value;
            }
        }
              


        /// <summary>
        /// [8]在职学位 :指标:、码尺存储
        /// </summary>
        [DataMember]
        public	Int16? JOB_ACADEMIC_DEGREE
        {
            get {
                return _JOB_ACADEMIC_DEGREE;
            }
            set {
                // Same as JOB_EDUCATION: stores and raises the flag only on a real change. Null
                // and 0 are different values.
                if( _JOB_ACADEMIC_DEGREE!=value)
                {
                    _JOB_ACADEMIC_DEGREE = value; _Modify_JOB_ACADEMIC_DEGREE= true;
                }
                
            }
        }
        ///<summary>
		/// [8]在职学位 :指标修改标记
		///</summary>
        private Int16? _JOB_ACADEMIC_DEGREE;
        private Boolean _Modify_JOB_ACADEMIC_DEGREE = false;
        /// <summary>
        /// [8]在职学位 :指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_JOB_ACADEMIC_DEGREE
        {
            get {
                return _Modify_JOB_ACADEMIC_DEGREE;
            }
            set {
                _Modify_JOB_ACADEMIC_DEGREE = value;
            }
        }
              


        /// <summary>
        /// [9]在职入学时间 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? JOB_ENTRANCE_TIME
        {
            get {
                return _JOB_ENTRANCE_TIME;
            }
            set {
                // DateTime? setter with no guard. Its flag member is read later when the object is
                // deserialized.
                if( _JOB_ENTRANCE_TIME!=value)
                {
                    _JOB_ENTRANCE_TIME = value; _Modify_JOB_ENTRANCE_TIME= true;
                }
                
            }
        }
        ///<summary>
		/// [9]在职入学时间指标修改标记
		///</summary>
        private DateTime? _JOB_ENTRANCE_TIME;
        private Boolean _Modify_JOB_ENTRANCE_TIME = false;
        /// <summary>
        /// [9]在职入学时间指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_JOB_ENTRANCE_TIME
        {
            get {
                return _Modify_JOB_ENTRANCE_TIME;
            }
            set {
                _Modify_JOB_ENTRANCE_TIME = value;
            }
        }
              


        /// <summary>
        /// [10]在职毕业时间 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? JOB_GRADUATION_TIME
        {
            get {
                return _JOB_GRADUATION_TIME;
            }
            set {
                // Same pattern as JOB_ENTRANCE_TIME. A value equal in ticks to the stored one is
                // ignored.
                if( _JOB_GRADUATION_TIME!=value)
                {
                    _JOB_GRADUATION_TIME = value; _Modify_JOB_GRADUATION_TIME= true;
                }
                
            }
        }
        ///<summary>
		/// [10]在职毕业时间指标修改标记
		///</summary>
        private DateTime? _JOB_GRADUATION_TIME;
        private Boolean _Modify_JOB_GRADUATION_TIME = false;
        /// <summary>
        /// [10]在职毕业时间指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_JOB_GRADUATION_TIME
        {
            get {
                return _Modify_JOB_GRADUATION_TIME;
            }
            set {
                _Modify_JOB_GRADUATION_TIME = value;
            }
        }
              


        /// <summary>
        /// [11]在职毕业学校 ,码尺存储
        /// </summary>
        [DataMember]
        public	string JOB_GRADUATIONSCHOOLMAJOR
        {
            get {
                return _JOB_GRADUATIONSCHOOLMAJOR;
            }
            set {
                // Stores and raises the flag on any ordinal difference. The name sorts before the
                // flag names, so no guard is needed.
                if( _JOB_GRADUATIONSCHOOLMAJOR!=value)
                {
                    _JOB_GRADUATIONSCHOOLMAJOR = value; _Modify_JOB_GRADUATIONSCHOOLMAJOR= true;
                }
                
            }
        }
        ///<summary>
		/// [11]在职毕业学校指标修改标记
		///</summary>
        private string _JOB_GRADUATIONSCHOOLMAJOR;
        private Boolean _Modify_JOB_GRADUATIONSCHOOLMAJOR = false;
        /// <summary>
        /// [11]在职毕业学校指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_JOB_GRADUATIONSCHOOLMAJOR
        {
            get {
                return _Modify_JOB_GRADUATIONSCHOOLMAJOR;
            }
            set {
                _Modify_JOB_GRADUATIONSCHOOLMAJOR = value;
            }
        }
              


        /// <summary>
        /// [12]在职毕业方式 ,码尺存储
        /// </summary>
        [DataMember]
        public	string JOB_GRADUATIONSCHOOLMETHOD
        {
            get {
                return _JOB_GRADUATIONSCHOOLMETHOD;
            }
            set {
                // The same unguarded string pattern. Setting null over a non-null value counts as
                // a change.
                if( _JOB_GRADUATIONSCHOOLMETHOD!=value)
                {
                    _JOB_GRADUATIONSCHOOLMETHOD = value; _Modify_JOB_GRADUATIONSCHOOLMETHOD= true;
                }
                
            }
        }
        ///<summary>
		/// [12]在职毕业方式指标修改标记
		///</summary>
        private string _JOB_GRADUATIONSCHOOLMETHOD;
        private Boolean _Modify_JOB_GRADUATIONSCHOOLMETHOD = false;
        /// <summary>
        /// [12]在职毕业方式指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_JOB_GRADUATIONSCHOOLMETHOD
        {
            get {
                return _Modify_JOB_GRADUATIONSCHOOLMETHOD;
            }
            set {
                _Modify_JOB_GRADUATIONSCHOOLMETHOD = value;
            }
        }
              


        /// <summary>
        /// [13]技术职称 ,码尺存储
        /// </summary>
        [DataMember]
        public	string TECHNICAL_POSITION
        {
            get {
                return _TECHNICAL_POSITION;
            }
            set {
                // TECHNICAL_POSITION sorts after the flag names, so the guard keeps the sent flag
                // while the object is read.
                if( _TECHNICAL_POSITION!=value)
                {
                    _TECHNICAL_POSITION = value; if (!_deserializing) _Modify_TECHNICAL_POSITION= true;
                }
                
            }
        }
        ///<summary>
		/// [13]技术职称指标修改标记
		///</summary>
        private string _TECHNICAL_POSITION;
        private Boolean _Modify_TECHNICAL_POSITION = false;
        /// <summary>
        /// [13]技术职称指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_TECHNICAL_POSITION
        {
            get {
                return _Modify_TECHNICAL_POSITION;
            }
            set {
                _Modify_TECHNICAL_POSITION = value;
            }
        }
              


        /// <summary>
        /// [14]技术等级 ,码尺存储
        /// </summary>
        [DataMember]
        public	string SKILL_CLASS
        {
            get {
                return _SKILL_CLASS;
            }
            set {
                // SKILL_CLASS also sorts after the Modify_ names, so it is guarded for the same
                // reason as TECHNICAL_POSITION.
                if( _SKILL_CLASS!=value)
                {
                    _SKILL_CLASS = value; if (!_deserializing) _Modify_SKILL_CLASS= true;
                }
                
            }
        }
        ///<summary>
		/// [14]技术等级指标修改标记
		///</summary>
        private string _SKILL_CLASS;
        private Boolean _Modify_SKILL_CLASS = false;
        /// <summary>
        /// [14]技术等级指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_SKILL_CLASS
        {
            get {
                return _Modify_SKILL_CLASS;
            }
            set {
                _Modify_SKILL_CLASS = value;
            }
        }
              


        /// <summary>
        /// [15]获得时间 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? ACQUISITION_TIME
        {
            get {
                return _ACQUISITION_TIME;
            }
            set {
                // Unguarded because ACQUISITION_TIME sorts before the flag names. Equality ignores
                // DateTime.Kind.
                if( _ACQUISITION_TIME!=value)
                {
                    _ACQUISITION_TIME = value; _Modify_ACQUISITION_TIME= true;
                }
                
            }
        }
        ///<summary>
		/// [15]获得时间指标修改标记
		///</summary>
        private DateTime? _ACQUISITION_TIME;
        private Boolean _Modify_ACQUISITION_TIME = false;
        /// <summary>
        /// [15]获得时间指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_ACQUISITION_TIME
        {
            get {
                return _Modify_ACQUISITION_TIME;
            }
            set {
                _Modify_ACQUISITION_TIME = value;
            }
        }
              


        /// <summary>
        /// [16 必填][2] 从业资格证书证类型 :指标:、码尺存储
        /// </summary>
        [DataMember]
        public	Int16? CERTIFICATE_EMPLOYMENT_TYPE
        {
            get {
                return _CERTIFICATE_EMPLOYMENT_TYPE;
            }
            set {
                // No range check: any Int16 value, including a negative one, is accepted and
                // stored if it differs.
                if( _CERTIFICATE_EMPLOYMENT_TYPE!=value)
                {
                    _CERTIFICATE_EMPLOYMENT_TYPE = value; _Modify_CERTIFICATE_EMPLOYMENT_TYPE= true;
                }
                
            }
        }
        ///<summary>
		/// [16]从业资格证书证类型 :指标修改标记
		///</summary>
        private Int16? _CERTIFICATE_EMPLOYMENT_TYPE;
        private Boolean _Modify_CERTIFICATE_EMPLOYMENT_TYPE = false;
        /// <summary>
        /// [16]从业资格证书证类型 :指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_CERTIFICATE_EMPLOYMENT_TYPE
        {
            get {
                return _Modify_CERTIFICATE_EMPLOYMENT_TYPE;
            }
            set {
                _Modify_CERTIFICATE_EMPLOYMENT_TYPE = value;
            }
        }
              


        /// <summary>
        /// [17 可空][50] 从业资格证书证号 ,码尺存储
        /// </summary>
        [DataMember]
        public	string CERTIFICATE_EMPLOYMENT
        {
            get {
                return _CERTIFICATE_EMPLOYMENT;
            }
            set {
                // The setter does not enforce any length limit. Strings of any length are stored
                // as given.
                if( _CERTIFICATE_EMPLOYMENT!=value)
                {
                    _CERTIFICATE_EMPLOYMENT = value; _Modify_CERTIFICATE_EMPLOYMENT= true;
                }
                
            }
        }
        ///<summary>
		/// [17]从业资格证书证号指标修改标记
		///</summary>
        private string _CERTIFICATE_EMPLOYMENT;
        private Boolean _Modify_CERTIFICATE_EMPLOYMENT = false;
        /// <summary>
        /// [17]从业资格证书证号指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_CERTIFICATE_EMPLOYMENT
        {
            get {
                return _Modify_CERTIFICATE_EMPLOYMENT;
            }
            set {
                _Modify_CERTIFICATE_EMPLOYMENT = value;
            }
        }
              


        /// <summary>
        /// [18]从业资格证取得时间 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? CERTIFICATE_EMPLOYMENT_DATE
        {
            get {
                return _CERTIFICATE_EMPLOYMENT_DATE;
            }
            set {
                // The Kind-insensitive DateTime comparison applies. This sorts before the flag
                // names, so it needs no guard.
                if( _CERTIFICATE_EMPLOYMENT_DATE!=value)
                {
                    _CERTIFICATE_EMPLOYMENT_DATE = value; _Modify_CERTIFICATE_EMPLOYMENT_DATE= true;
                }
                
            }
        }
        ///<summary>
		/// [18]从业资格证取得时间指标修改标记
		///</summary>
        private DateTime? _CERTIFICATE_EMPLOYMENT_DATE;
        private Boolean _Modify_CERTIFICATE_EMPLOYMENT_DATE = false;
        /// <summary>
        /// [18]从业资格证取得时间指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_CERTIFICATE_EMPLOYMENT_DATE
        {
            get {
                return _Modify_CERTIFICATE_EMPLOYMENT_DATE;
            }
            set {
                _Modify_CERTIFICATE_EMPLOYMENT_DATE = value;
            }
        }
              


        /// <summary>
        /// [19]从业资格证级别 ,码尺存储
        /// </summary>
        [DataMember]
        public	string CERTIFICATE_EMPLOYMENT_LEVEL
        {
            get {
                return _CERTIFICATE_EMPLOYMENT_LEVEL;
            }
            set {
                // Unguarded string setter that follows the usual pattern.
                if( _CERTIFICATE_EMPLOYMENT_LEVEL!=value)
                {
                    _CERTIFICATE_EMPLOYMENT_LEVEL = value; _Modify_CERTIFICATE_EMPLOYMENT_LEVEL= true;
                }
                
            }
        }
        ///<summary>
		/// [19]从业资格证级别指标修改标记
		///</summary>
        private string _CERTIFICATE_EMPLOYMENT_LEVEL;
        private Boolean _Modify_CERTIFICATE_EMPLOYMENT_LEVEL = false;
        /// <summary>
        /// [19]从业资格证级别指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_CERTIFICATE_EMPLOYMENT_LEVEL
        {
            get {
                return _Modify_CERTIFICATE_EMPLOYMENT_LEVEL;
            }
            set {
                _Modify_CERTIFICATE_EMPLOYMENT_LEVEL = value;
            }
        }
              


        /// <summary>
        /// [20 填写默认为暂无][500] 资质证书号码 ,码尺存储
        /// </summary>
        [DataMember]
        public	string QUALIFICATION_CERTIFICATE
        {
            get {
                return _QUALIFICATION_CERTIFICATE;
            }
            set {
                // No default is filled in here: null stays null and an empty string stays empty.
                // The name sorts after the Modify_ names, so the setter is guarded.
                if( _QUALIFICATION_CERTIFICATE!=value)
                {
                    _QUALIFICATION_CERTIFICATE = value; if (!_deserializing) _Modify_QUALIFICATION_CERTIFICATE= true;
                }
                
            }
        }
        ///<summary>
		/// [20]资质证书号码指标修改标记
		///</summary>
        private string _QUALIFICATION_CERTIFICATE;
        private Boolean _Modify_QUALIFICATION_CERTIFICATE = false;
        /// <summary>
        /// [20]资质证书号码指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_QUALIFICATION_CERTIFICATE
        {
            get {
                return _Modify_QUALIFICATION_CERTIFICATE;
            }
            set {
                _Modify_QUALIFICATION_CERTIFICATE = value;
            }
        }
              


        /// <summary>
        /// [21]资质级别 ,码尺存储
        /// </summary>
        [DataMember]
        public	string QUALIFICATION_LEVEL
        {
            get {
                return _QUALIFICATION_LEVEL;
            }
            set {
                // Guarded, like the other QUALIFICATION_ members that are read after their flags.
                if( _QUALIFICATION_LEVEL!=value)
                {
                    _QUALIFICATION_LEVEL = value; if (!_deserializing) _Modify_QUALIFICATION_LEVEL= true;
                }
                
            }
        }
        ///<summary>
		/// [21]资质级别指标修改标记
		///</summary>
        private string _QUALIFICATION_LEVEL;
        private Boolean _Modify_QUALIFICATION_LEVEL = false;
        /// <summary>
        /// [21]资质级别指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_QUALIFICATION_LEVEL
        {
            get {
                return _Modify_QUALIFICATION_LEVEL;
            }
            set {
                _Modify_QUALIFICATION_LEVEL = value;
            }
        }
              


        /// <summary>
        /// [22]资质取得时间 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? QUALIFICATION_DATE
        {
            get {
                return _QUALIFICATION_DATE;
            }
            set {
                // Guarded DateTime? setter. Outside of reading, a difference in ticks raises the
                // flag.
                if( _QUALIFICATION_DATE!=value)
                {
                    _QUALIFICATION_DATE = value; if (!_deserializing) _Modify_QUALIFICATION_DATE= true;
                }
                
            }
        }
        ///<summary>
		/// [22]资质取得时间指标修改标记
		///</summary>
        private DateTime? _QUALIFICATION_DATE;
        private Boolean _Modify_QUALIFICATION_DATE = false;
        /// <summary>
        /// [22]资质取得时间指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_QUALIFICATION_DATE
        {
            get {
                return _Modify_QUALIFICATION_DATE;
            }
            set {
                _Modify_QUALIFICATION_DATE = value;
            }
        }
              


        /// <summary>
        /// [23 可空][8] 操作时间 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? OPERATE_DATE
        {
            get {
                return _OPERATE_DATE;
            }
            set {
                // OPERATE_DATE sorts after the flag names, so it is guarded. The setter does not
                // fill in the time: it stores only what the caller supplies.
                if( _OPERATE_DATE!=value)
                {
                    _OPERATE_DATE = value; if (!_deserializing) _Modify_OPERATE_DATE= true;
                }
                
            }
        }
        ///<summary>
		/// [23]操作时间指标修改标记
		///</summary>
        private DateTime? _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE = false;
        /// <summary>
        /// [23]操作时间指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get {
                return _Modify_OPERATE_DATE;
            }
            set {
                _Modify_OPERATE_DATE = value;
            }
        }
              


        /// <summary>
        /// [24 可空][8] 操作员ID ,码尺存储
        /// </summary>
        [DataMember]
        public	Int32? OPERATE_USERID
        {
            get {
                return _OPERATE_USERID;
            }
            set {
                // OPERATE_USER is a prefix of OPERATE_USERID, so it is read first. Both sort after
                // the Modify_ names and both are guarded.
                if( _OPERATE_USERID!=value)
                {
                    _OPERATE_USERID = value; if (!_deserializing) _Modify_OPERATE_USERID= true;
                }
                
            }
        }
        ///<summary>
		/// [24]操作员ID指标修改标记
		///</summary>
        private Int32? _OPERATE_USERID;
        private Boolean _Modify_OPERATE_USERID = false;
        /// <summary>
        /// [24]操作员ID指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_OPERATE_USERID
        {
            get {
                return _Modify_OPERATE_USERID;
            }
            set {
                _Modify_OPERATE_USERID = value;
            }
        }
              


        /// <summary>
        /// [25] 操作员姓名 ,
        /// </summary>
        [DataMember]
        public	string OPERATE_USER
        {
            get {
                return _OPERATE_USER;
            }
            set {
                // Guarded string setter. While the object is read, Modify_OPERATE_USER keeps the
                // value sent in the payload.
                if( _OPERATE_USER!=value)
                {
                    _OPERATE_USER = value; if (!_deserializing) _Modify_OPERATE_USER= true;
                }
                
            }
        }
        ///<summary>
		/// [25]操作员姓名指标修改标记
		///</summary>
        private string _OPERATE_USER;
        private Boolean _Modify_OPERATE_USER = false;
        /// <summary>
        /// [25]操作员姓名指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_OPERATE_USER
        {
            get {
                return _Modify_OPERATE_USER;
            }
            set {
                _Modify_OPERATE_USER = value;
            }
        }
              


        /// <summary>
        /// [26 可空][255] 备注 ,码尺存储
        /// </summary>
        [DataMember]
        public	string LEARNINGEXPERIENCE_DESC
        {
            get {
                return _LEARNINGEXPERIENCE_DESC;
            }
            set {
                // Unguarded because the name sorts before the Modify_ names. When the object is
                // read, Modify_LEARNINGEXPERIENCE_DESC arrives later and overrides the flag this
                // setter raises.
                if( _LEARNINGEXPERIENCE_DESC!=value)
                {
                    _LEARNINGEXPERIENCE_DESC = value; _Modify_LEARNINGEXPERIENCE_DESC= true;
                }
                
            }
        }
        ///<summary>
		/// [26]备注指标修改标记
		///</summary>
        private string _LEARNINGEXPERIENCE_DESC;
        private Boolean _Modify_LEARNINGEXPERIENCE_DESC = false;
        /// <summary>
        /// [26]备注指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_LEARNINGEXPERIENCE_DESC
        {
            get {
                return _Modify_LEARNINGEXPERIENCE_DESC;
            }
            set {
                _Modify_LEARNINGEXPERIENCE_DESC = value;
            }
        }
              


        /// <summary>
        /// [27] 登记日期 ,码尺存储
        /// </summary>
        [DataMember]
        public	DateTime? MANPOWER_TIME
        {
            get {
                return _MANPOWER_TIME;
            }
            set {
                // This is the last member alphabetically before the Modify_ names. Members ordered
                // after those names, such as OPERATE_DATE, QUALIFICATION_DATE, REPORT_COMPANY,
                // SKILL_CLASS, STAFF_ID and TECHNICAL_POSITION, are deserialized after their
                // flags, so their setters leave the flags as sent while deserializing.
                if( _MANPOWER_TIME!=value)
                {
                    _MANPOWER_TIME = value; _Modify_MANPOWER_TIME= true;
                }
                
            }
        }
        ///<summary>
		/// [27]登记日期指标修改标记
		///</summary>
        private DateTime? _MANPOWER_TIME;
        /// <summary>
        /// Like every other flag, this starts false, and only this field's setter or a write to
        /// Modify_MANPOWER_TIME changes it.
        /// </summary>
        private Boolean _Modify_MANPOWER_TIME = false;
        /// <summary>
        /// [27]登记日期指标修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_MANPOWER_TIME
        {
            get {
                return _Modify_MANPOWER_TIME;
            }
            // When the object is read, this member comes after MANPOWER_TIME and replaces the true
            // that the value setter may have just raised.
            set {
                _Modify_MANPOWER_TIME = value;
            }
        }
        #endregion

    }
}
