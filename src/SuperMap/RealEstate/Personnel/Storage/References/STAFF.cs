/*
 * Exposes one row of the STAFF table as a business object: an abstract class whose properties each
 * read and write the same-named member of PropertyObject, the Model.STAFF instance held by the
 * generic BusinessModelLogging base. The base also supplies the row-loading constructors, the
 * service client type and the key-taking Exists, Select and Delete overloads. This class feeds
 * those overloads STAFF_ID, which must hold a value before the parameterless Exists, Select or
 * Delete is called. KeyID turns the same STAFF_ID into a string for the base. Remote calls go
 * through a ServiceClient built by CreateServerClientWithCertficate, which attaches a certificate
 * and rewrites the endpoint address before returning the client.
 */
namespace SuperMap.RealEstate.Personnel.Storage.References
{
/// <summary>
    /// STAFF(STAFF)实体类。
    /// </summary>
    public abstract class STAFF : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.STAFF, ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_STAFF>,SuperMap.RealEstate.Personnel.Storage.Interface.ISTAFF
    {
		/// <summary>
		/// 无参数的构造函数。
		/// </summary>
        public STAFF()
            : base()
        {
        }

        /// <summary>
		/// 使用IBusinessModel设置基造函数。
		/// </summary>
		/// <param name="outer">外部设置</param>
        public STAFF(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }


        /// <summary>
		/// 使用Transaction设置构造函数。
		/// </summary>
		/// <param name="transaction">数据库事务对象内存模型</param>
        public STAFF(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        /// <summary>
		/// 使用DataRow设置构造函数。
		/// </summary>
		/// <param name="dataRow">数据源</param>
		public STAFF(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
		/// 使用DataRow和IBusinessModel设置构造函数。
		/// </summary>
		/// <param name="dataRow">数据源</param>
		/// <param name="outer">外部设置</param>
        public STAFF(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }


        /// <summary>
		/// 使用DataRow和Transaction设置构造函数。
		/// </summary>
		/// <param name="dataRow">数据源</param>
		/// <param name="transaction">数据库事务对象内存模型</param>
        public STAFF(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建带客户端证书的服务客户端。
        /// </summary>
        /// <returns>服务客户端。</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
    // A fresh client is created on every call, so no credentials or address carry over between
    // calls; the two lines below configure this instance only.
    ServiceClient serverClient = new ServiceClient();
    // The certificate from the helper is attached before the client leaves this method, because
    // WCF client credentials can no longer be changed once the channel has been opened.
    serverClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the endpoint the client was constructed with, and its return
            // value replaces the address, so this step depends on construction having happened
            // first; nothing here checks what comes back.
            serverClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            // The client is returned with both settings in place; this method neither opens nor
            // closes it.
            return serverClient;
        }

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.JOINCADRESDATE。
				/// </summary>
				public System.String JOINCADRESDATE
				{
					get
					{
						// Typed as a string, unlike STAFF_BIRTHDAY, JOINPARTYDATE and the other
						// DateTime? members, so whatever text the model holds is returned without
						// any date parsing.
						return this.PropertyObject.JOINCADRESDATE;
					}
					set
					{
					    // Any string, including null or text that is not a date, is stored as
					    // given; nothing here validates it.
					    this.PropertyObject.JOINCADRESDATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ISLEAD。
				/// </summary>
				public System.Int32? ISLEAD
				{
					get
					{
						// Null means the model holds no value; with lifted comparison ISLEAD == 1
						// is false and ISLEAD != 1 is true when it is null, so callers must test
						// HasValue when null needs its own branch.
						return this.PropertyObject.ISLEAD;
					}
					set
					{
					    this.PropertyObject.ISLEAD=value;
					}
				}

        /// <summary>
        /// 表STAFF中的主键的属性KeyID，真实属性对应属性PK.Key。
        /// </summary>
        /// <returns>属性KeyID，真实属性对应属性PK.Key。</returns>
public override string KeyID
		{
			get
			{
				// The HasValue test lets a record whose key has not been set yet report a key
				// without throwing.
				if ( this.PropertyObject.STAFF_ID.HasValue )
				{
					// Formats the integer with ToString(), e.g. STAFF_ID 1024 gives "1024".
					return this.PropertyObject.STAFF_ID.Value.ToString();
				}
				// An empty string stands for no key, so code reading KeyID must treat "" as unset
				// rather than as a real key.
				return string.Empty;
			}
		}
                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_ID_Encrypt。
				/// </summary>
				public System.String STAFF_ID_Encrypt
				{
					get
					{
						// Passed through as its own string; this class does not derive it from
						// STAFF_ID or update it when STAFF_ID changes.
						return this.PropertyObject.STAFF_ID_Encrypt;
					}
					set
					{
					    this.PropertyObject.STAFF_ID_Encrypt=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_ID。
				/// </summary>
			    public System.Int32? STAFF_ID
				{
					get
					{
						// This value also drives KeyID and the parameterless Exists, Select and
						// Delete below, so it decides which row they act on.
						return this.PropertyObject.STAFF_ID;
					}
					set
					{
					    // Assigning null makes KeyID return an empty string and makes Exists,
					    // Select and Delete throw InvalidOperationException when they read .Value.
					    this.PropertyObject.STAFF_ID=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.DEPARTMENT_ID。
				/// </summary>
				public System.Int32? DEPARTMENT_ID
				{
					get
					{
						// The department id and DEPARTMENT_NAME are stored side by side; nothing
						// here keeps the name in step when the id changes.
						return this.PropertyObject.DEPARTMENT_ID;
					}
					set
					{
					    // An id that matches no department is not rejected here; the value is
					    // stored as given.
					    this.PropertyObject.DEPARTMENT_ID=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.DEPARTMENT_NAME。
				/// </summary>
				public System.String DEPARTMENT_NAME
				{
					get
					{
						return this.PropertyObject.DEPARTMENT_NAME;
					}
					set
					{
					    this.PropertyObject.DEPARTMENT_NAME=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_NUMBER。
				/// </summary>
				public System.String STAFF_NUMBER
				{
					get
					{
						// Kept as a string, so a number like "007" keeps its leading zeros and is
						// compared as text, not numerically.
						return this.PropertyObject.STAFF_NUMBER;
					}
					set
					{
					    this.PropertyObject.STAFF_NUMBER=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_NAME。
				/// </summary>
				public System.String STAFF_NAME
				{
					get
					{
						// Returned exactly as stored, with no trimming, so a name saved with
						// trailing spaces comes back with them.
						return this.PropertyObject.STAFF_NAME;
					}
					set
					{
					    this.PropertyObject.STAFF_NAME=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_SEX。
				/// </summary>
				public System.Int16? STAFF_SEX
				{
					get
					{
						// Int16? holds -32768 to 32767; assigning an int needs an explicit cast,
						// e.g. STAFF_SEX = (short)n.
						return this.PropertyObject.STAFF_SEX;
					}
					set
					{
					    this.PropertyObject.STAFF_SEX=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_BIRTHDAY。
				/// </summary>
				public System.DateTime? STAFF_BIRTHDAY
				{
					get
					{
						// Null means no date is stored; reading .Value on it then throws
						// InvalidOperationException, so check HasValue first.
						return this.PropertyObject.STAFF_BIRTHDAY;
					}
					set
					{
					    this.PropertyObject.STAFF_BIRTHDAY=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_NATION。
				/// </summary>
				public System.Int16? STAFF_NATION
				{
					get
					{
						// Another Int16? code; null and 0 are distinct, so a missing value is not
						// the same as a stored zero.
						return this.PropertyObject.STAFF_NATION;
					}
					set
					{
					    this.PropertyObject.STAFF_NATION=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_ORIGIN。
				/// </summary>
				public System.String STAFF_ORIGIN
				{
					get
					{
						return this.PropertyObject.STAFF_ORIGIN;
					}
					set
					{
					    this.PropertyObject.STAFF_ORIGIN=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.JOINPARTYDATE。
				/// </summary>
				public System.DateTime? JOINPARTYDATE
				{
					get
					{
						// A DateTime? like STAFF_BIRTHDAY, so it can be compared and subtracted
						// directly, unlike the string JOINCADRESDATE.
						return this.PropertyObject.JOINPARTYDATE;
					}
					set
					{
					    this.PropertyObject.JOINPARTYDATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.POLITICAL_VISAGE。
				/// </summary>
				public System.String POLITICAL_VISAGE
				{
					get
					{
						return this.PropertyObject.POLITICAL_VISAGE;
					}
					set
					{
					    this.PropertyObject.POLITICAL_VISAGE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ISHEALTH。
				/// </summary>
				public System.Int16? ISHEALTH
				{
					get
					{
						// An Int16? rather than bool?, and no range is enforced here, so values
						// other than 0 and 1 are stored as given.
						return this.PropertyObject.ISHEALTH;
					}
					set
					{
					    this.PropertyObject.ISHEALTH=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.BIRTH_PLACE。
				/// </summary>
				public System.String BIRTH_PLACE
				{
					get
					{
						return this.PropertyObject.BIRTH_PLACE;
					}
					set
					{
					    this.PropertyObject.BIRTH_PLACE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.REGISTERED_TYPE。
				/// </summary>
				public System.Int16? REGISTERED_TYPE
				{
					get
					{
						return this.PropertyObject.REGISTERED_TYPE;
					}
					set
					{
					    this.PropertyObject.REGISTERED_TYPE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.WORKDATE。
				/// </summary>
				public System.DateTime? WORKDATE
				{
					get
					{
						// Only a DateTime? is kept; WORKING_YEARS is a separate string and is not
						// worked out from this date here.
						return this.PropertyObject.WORKDATE;
					}
					set
					{
					    this.PropertyObject.WORKDATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.MARITAL_STATUS。
				/// </summary>
				public System.Int16? MARITAL_STATUS
				{
					get
					{
						return this.PropertyObject.MARITAL_STATUS;
					}
					set
					{
					    this.PropertyObject.MARITAL_STATUS=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.PHONE_NUMBER。
				/// </summary>
				public System.String PHONE_NUMBER
				{
					get
					{
						// Stored as free text; no format or length is checked in either accessor.
						return this.PropertyObject.PHONE_NUMBER;
					}
					set
					{
					    this.PropertyObject.PHONE_NUMBER=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ID_CARD_NO。
				/// </summary>
				public System.String ID_CARD_NO
				{
					get
					{
						// Also plain text, so an identity number containing letters or leading
						// zeros is kept exactly as given.
						return this.PropertyObject.ID_CARD_NO;
					}
					set
					{
					    this.PropertyObject.ID_CARD_NO=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.HOME_ADDRES。
				/// </summary>
				public System.String HOME_ADDRES
				{
					get
					{
						return this.PropertyObject.HOME_ADDRES;
					}
					set
					{
					    this.PropertyObject.HOME_ADDRES=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.REGISTERED_RESIDENCE。
				/// </summary>
				public System.String REGISTERED_RESIDENCE
				{
					get
					{
						return this.PropertyObject.REGISTERED_RESIDENCE;
					}
					set
					{
					    this.PropertyObject.REGISTERED_RESIDENCE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.CURRENT_POSITION。
				/// </summary>
				public System.Int32? CURRENT_POSITION
				{
					get
					{
						// CURRENT_POSITION is an Int32?, while CURRENT_POSITION_NAME is stored
						// separately as text; neither setter updates the other.
						return this.PropertyObject.CURRENT_POSITION;
					}
					set
					{
					    this.PropertyObject.CURRENT_POSITION=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.CURRENT_POSITION_NAME。
				/// </summary>
				public System.String CURRENT_POSITION_NAME
				{
					get
					{
						return this.PropertyObject.CURRENT_POSITION_NAME;
					}
					set
					{
					    this.PropertyObject.CURRENT_POSITION_NAME=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ADDITIONAL_UNIT。
				/// </summary>
				public System.String ADDITIONAL_UNIT
				{
					get
					{
						return this.PropertyObject.ADDITIONAL_UNIT;
					}
					set
					{
					    this.PropertyObject.ADDITIONAL_UNIT=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ADDITIONAL_DEPT。
				/// </summary>
				public System.String ADDITIONAL_DEPT
				{
					get
					{
						return this.PropertyObject.ADDITIONAL_DEPT;
					}
					set
					{
					    this.PropertyObject.ADDITIONAL_DEPT=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ADDITIONAL_POSITION。
				/// </summary>
				public System.String ADDITIONAL_POSITION
				{
					get
					{
						return this.PropertyObject.ADDITIONAL_POSITION;
					}
					set
					{
					    this.PropertyObject.ADDITIONAL_POSITION=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.AVATAR_ADDRESS。
				/// </summary>
				public System.String AVATAR_ADDRESS
				{
					get
					{
						// Text only; nothing here fetches or checks the resource it names.
						return this.PropertyObject.AVATAR_ADDRESS;
					}
					set
					{
					    this.PropertyObject.AVATAR_ADDRESS=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.GROUP_ENTERDATE。
				/// </summary>
				public System.DateTime? GROUP_ENTERDATE
				{
					get
					{
						// ENTERGROUP_YEARS is not derived from this date here; both are stored
						// separately.
						return this.PropertyObject.GROUP_ENTERDATE;
					}
					set
					{
					    this.PropertyObject.GROUP_ENTERDATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ENTER_COMPANY。
				/// </summary>
				public System.DateTime? ENTER_COMPANY
				{
					get
					{
						// A DateTime? even though its name has no DATE; ENTERCOMPANY_YEARS beside
						// it is text and is not computed from it here.
						return this.PropertyObject.ENTER_COMPANY;
					}
					set
					{
					    this.PropertyObject.ENTER_COMPANY=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.APPOINTMENT_TIME。
				/// </summary>
				public System.DateTime? APPOINTMENT_TIME
				{
					get
					{
						return this.PropertyObject.APPOINTMENT_TIME;
					}
					set
					{
					    this.PropertyObject.APPOINTMENT_TIME=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.RETIRE_DATE。
				/// </summary>
				public System.DateTime? RETIRE_DATE
				{
					get
					{
						return this.PropertyObject.RETIRE_DATE;
					}
					set
					{
					    this.PropertyObject.RETIRE_DATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.DIMISSION_DATE。
				/// </summary>
				public System.DateTime? DIMISSION_DATE
				{
					get
					{
						// RETIRE_DATE and DIMISSION_DATE may be null or set at the same time; no
						// check here ties them to STAFF_STATE.
						return this.PropertyObject.DIMISSION_DATE;
					}
					set
					{
					    this.PropertyObject.DIMISSION_DATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.WORK_EXPERIENCE。
				/// </summary>
				public System.String WORK_EXPERIENCE
				{
					get
					{
						// Free text; no length limit is applied by this accessor.
						return this.PropertyObject.WORK_EXPERIENCE;
					}
					set
					{
					    this.PropertyObject.WORK_EXPERIENCE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.TRAINING_INVESTIGATION。
				/// </summary>
				public System.String TRAINING_INVESTIGATION
				{
					get
					{
						return this.PropertyObject.TRAINING_INVESTIGATION;
					}
					set
					{
					    this.PropertyObject.TRAINING_INVESTIGATION=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.BORROWING_SITUATION。
				/// </summary>
				public System.String BORROWING_SITUATION
				{
					get
					{
						return this.PropertyObject.BORROWING_SITUATION;
					}
					set
					{
					    this.PropertyObject.BORROWING_SITUATION=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.FILE_STORAGE_PLACE。
				/// </summary>
				public System.String FILE_STORAGE_PLACE
				{
					get
					{
						return this.PropertyObject.FILE_STORAGE_PLACE;
					}
					set
					{
					    this.PropertyObject.FILE_STORAGE_PLACE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.PARTTIME_JOBS。
				/// </summary>
				public System.String PARTTIME_JOBS
				{
					get
					{
						return this.PropertyObject.PARTTIME_JOBS;
					}
					set
					{
					    this.PropertyObject.PARTTIME_JOBS=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_STATE。
				/// </summary>
				public System.Int16? STAFF_STATE
				{
					get
					{
						// An Int16? whose values this class neither lists nor checks; any short,
						// or null, passes straight through.
						return this.PropertyObject.STAFF_STATE;
					}
					set
					{
					    this.PropertyObject.STAFF_STATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.WORKING_YEARS。
				/// </summary>
				public System.String WORKING_YEARS
				{
					get
					{
						// Stored as a string, while ENTERGROUP_YEARS is an Int32? and
						// ENTERCOMPANY_YEARS is again a string, so arithmetic across these three
						// needs the string ones parsed first.
						return this.PropertyObject.WORKING_YEARS;
					}
					set
					{
					    this.PropertyObject.WORKING_YEARS=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ENTERGROUP_YEARS。
				/// </summary>
				public System.Int32? ENTERGROUP_YEARS
				{
					get
					{
						return this.PropertyObject.ENTERGROUP_YEARS;
					}
					set
					{
					    this.PropertyObject.ENTERGROUP_YEARS=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ENTERCOMPANY_YEARS。
				/// </summary>
				public System.String ENTERCOMPANY_YEARS
				{
					get
					{
						return this.PropertyObject.ENTERCOMPANY_YEARS;
					}
					set
					{
					    this.PropertyObject.ENTERCOMPANY_YEARS=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_AGE。
				/// </summary>
				public System.Int16? STAFF_AGE
				{
					get
					{
						// STAFF_AGE is stored on its own; no getter here computes it from
						// STAFF_BIRTHDAY, so the two can disagree if only one is set.
						return this.PropertyObject.STAFF_AGE;
					}
					set
					{
					    this.PropertyObject.STAFF_AGE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_RANK。
				/// </summary>
				public System.Int16? STAFF_RANK
				{
					get
					{
						// An Int16? here, whereas STAFFSALARY.STAFF_RANK is an Int32?; copying the
						// salary value into this one needs a cast, and an unchecked (short)40000
						// wraps to -25536.
						return this.PropertyObject.STAFF_RANK;
					}
					set
					{
					    this.PropertyObject.STAFF_RANK=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.WAGE_LEVEL。
				/// </summary>
				public System.Int16? WAGE_LEVEL
				{
					get
					{
						return this.PropertyObject.WAGE_LEVEL;
					}
					set
					{
					    this.PropertyObject.WAGE_LEVEL=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.HIGHEST_EDUCATION。
				/// </summary>
				public System.Int16? HIGHEST_EDUCATION
				{
					get
					{
						return this.PropertyObject.HIGHEST_EDUCATION;
					}
					set
					{
					    this.PropertyObject.HIGHEST_EDUCATION=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.GRADUATE_SCHOOL。
				/// </summary>
				public System.String GRADUATE_SCHOOL
				{
					get
					{
						return this.PropertyObject.GRADUATE_SCHOOL;
					}
					set
					{
					    this.PropertyObject.GRADUATE_SCHOOL=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ACADEMIC_DEGREE。
				/// </summary>
				public System.Int16? ACADEMIC_DEGREE
				{
					get
					{
						// Coded as Int16?, while GRADUATE_SCHOOL and MAJOR are text.
						return this.PropertyObject.ACADEMIC_DEGREE;
					}
					set
					{
					    this.PropertyObject.ACADEMIC_DEGREE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.MAJOR。
				/// </summary>
				public System.String MAJOR
				{
					get
					{
						return this.PropertyObject.MAJOR;
					}
					set
					{
					    this.PropertyObject.MAJOR=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.SKILL_LEVEL。
				/// </summary>
				public System.String SKILL_LEVEL
				{
					get
					{
						// SKILL_LEVEL, SKILL_GRADE and the two VOCATIONAL_ members are strings,
						// unlike the Int16? rank and education codes, so they hold text as
						// entered.
						return this.PropertyObject.SKILL_LEVEL;
					}
					set
					{
					    this.PropertyObject.SKILL_LEVEL=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.SKILL_GRADE。
				/// </summary>
				public System.String SKILL_GRADE
				{
					get
					{
						return this.PropertyObject.SKILL_GRADE;
					}
					set
					{
					    this.PropertyObject.SKILL_GRADE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.VOCATIONAL_QUALIFICATION。
				/// </summary>
				public System.String VOCATIONAL_QUALIFICATION
				{
					get
					{
						return this.PropertyObject.VOCATIONAL_QUALIFICATION;
					}
					set
					{
					    this.PropertyObject.VOCATIONAL_QUALIFICATION=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.VOCATIONAL_GRADE。
				/// </summary>
				public System.String VOCATIONAL_GRADE
				{
					get
					{
						return this.PropertyObject.VOCATIONAL_GRADE;
					}
					set
					{
					    this.PropertyObject.VOCATIONAL_GRADE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.OCCUPATIONAL_REQUIREMENTS。
				/// </summary>
				public System.String OCCUPATIONAL_REQUIREMENTS
				{
					get
					{
						return this.PropertyObject.OCCUPATIONAL_REQUIREMENTS;
					}
					set
					{
					    this.PropertyObject.OCCUPATIONAL_REQUIREMENTS=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.CONTRACT_TYPE。
				/// </summary>
				public System.Int16? CONTRACT_TYPE
				{
					get
					{
						return this.PropertyObject.CONTRACT_TYPE;
					}
					set
					{
					    this.PropertyObject.CONTRACT_TYPE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STARTDATE。
				/// </summary>
				public System.DateTime? STARTDATE
				{
					get
					{
						// STARTDATE and ENDDATE are set independently; no rule here stops an
						// ENDDATE earlier than STARTDATE.
						return this.PropertyObject.STARTDATE;
					}
					set
					{
					    this.PropertyObject.STARTDATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.ENDDATE。
				/// </summary>
				public System.DateTime? ENDDATE
				{
					get
					{
						return this.PropertyObject.ENDDATE;
					}
					set
					{
					    this.PropertyObject.ENDDATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.BANKTYPE。
				/// </summary>
				public System.String BANKTYPE
				{
					get
					{
						return this.PropertyObject.BANKTYPE;
					}
					set
					{
					    this.PropertyObject.BANKTYPE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.BANKNUMBER。
				/// </summary>
				public System.String BANKNUMBER
				{
					get
					{
						// Text, so long account numbers keep every digit and any leading zeros; an
						// Int32 would overflow past 2147483647.
						return this.PropertyObject.BANKNUMBER;
					}
					set
					{
					    this.PropertyObject.BANKNUMBER=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.HANDLING_PERSONNEL。
				/// </summary>
				public System.String HANDLING_PERSONNEL
				{
					get
					{
						return this.PropertyObject.HANDLING_PERSONNEL;
					}
					set
					{
					    this.PropertyObject.HANDLING_PERSONNEL=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.QUIT_PERSONNEL。
				/// </summary>
				public System.String QUIT_PERSONNEL
				{
					get
					{
						// Text rather than an id, unlike OPERATE_USERID; it is stored without
						// lookup.
						return this.PropertyObject.QUIT_PERSONNEL;
					}
					set
					{
					    this.PropertyObject.QUIT_PERSONNEL=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.QUIT_REASON。
				/// </summary>
				public System.String QUIT_REASON
				{
					get
					{
						return this.PropertyObject.QUIT_REASON;
					}
					set
					{
					    this.PropertyObject.QUIT_REASON=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.CONTRACT_NUMBER。
				/// </summary>
				public System.String CONTRACT_NUMBER
				{
					get
					{
						return this.PropertyObject.CONTRACT_NUMBER;
					}
					set
					{
					    this.PropertyObject.CONTRACT_NUMBER=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.CONTRACT_TERM。
				/// </summary>
				public System.String CONTRACT_TERM
				{
					get
					{
						// CONTRACT_TERM is text, so a term is not computed from STARTDATE and
						// ENDDATE here and may disagree with them.
						return this.PropertyObject.CONTRACT_TERM;
					}
					set
					{
					    this.PropertyObject.CONTRACT_TERM=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.COMMUNITY_CONTACT。
				/// </summary>
				public System.String COMMUNITY_CONTACT
				{
					get
					{
						// Each contact name and phone pair is two independent strings; setting one
						// leaves the other as it was.
						return this.PropertyObject.COMMUNITY_CONTACT;
					}
					set
					{
					    this.PropertyObject.COMMUNITY_CONTACT=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.COMMUNITY_PHONE。
				/// </summary>
				public System.String COMMUNITY_PHONE
				{
					get
					{
						return this.PropertyObject.COMMUNITY_PHONE;
					}
					set
					{
					    this.PropertyObject.COMMUNITY_PHONE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.FAMILY_CONTACT。
				/// </summary>
				public System.String FAMILY_CONTACT
				{
					get
					{
						return this.PropertyObject.FAMILY_CONTACT;
					}
					set
					{
					    this.PropertyObject.FAMILY_CONTACT=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.FAMILY_PHONE。
				/// </summary>
				public System.String FAMILY_PHONE
				{
					get
					{
						return this.PropertyObject.FAMILY_PHONE;
					}
					set
					{
					    this.PropertyObject.FAMILY_PHONE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.SALARY_STANDARD。
				/// </summary>
				public System.String SALARY_STANDARD
				{
					get
					{
						// A string here, while the amounts in STAFFSALARY are Double?, so moving a
						// figure between them needs parsing or formatting.
						return this.PropertyObject.SALARY_STANDARD;
					}
					set
					{
					    this.PropertyObject.SALARY_STANDARD=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.SERVERPART_ID。
				/// </summary>
				public System.Int32? SERVERPART_ID
				{
					get
					{
						return this.PropertyObject.SERVERPART_ID;
					}
					set
					{
					    this.PropertyObject.SERVERPART_ID=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.OPERATE_DATE。
				/// </summary>
				public System.DateTime? OPERATE_DATE
				{
					get
					{
						// No getter or setter in this class fills OPERATE_DATE, OPERATE_USERID or
						// OPERATE_USER; they hold only what a caller or the model puts there.
						return this.PropertyObject.OPERATE_DATE;
					}
					set
					{
					    this.PropertyObject.OPERATE_DATE=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.OPERATE_USERID。
				/// </summary>
				public System.Int32? OPERATE_USERID
				{
					get
					{
						// Int32?, like USER_ID and STAFF_ID; this class keeps no link between the
						// three.
						return this.PropertyObject.OPERATE_USERID;
					}
					set
					{
					    this.PropertyObject.OPERATE_USERID=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.OPERATE_USER。
				/// </summary>
				public System.String OPERATE_USER
				{
					get
					{
						return this.PropertyObject.OPERATE_USER;
					}
					set
					{
					    this.PropertyObject.OPERATE_USER=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_INDEX。
				/// </summary>
				public System.String STAFF_INDEX
				{
					get
					{
						// Stored as a string, so sorting by it is textual: "10" orders before "9".
						return this.PropertyObject.STAFF_INDEX;
					}
					set
					{
					    this.PropertyObject.STAFF_INDEX=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.STAFF_DESC。
				/// </summary>
				public System.String STAFF_DESC
				{
					get
					{
						return this.PropertyObject.STAFF_DESC;
					}
					set
					{
					    this.PropertyObject.STAFF_DESC=value;
					}
				}

                /// <summary>
				/// 在表STAFF里，与此属性相关的列为STAFF.USER_ID。
				/// </summary>
				public System.Int32? USER_ID
				{
					get
					{
						// May be null; this class neither requires nor looks up the value.
						return this.PropertyObject.USER_ID;
					}
					set
					{
					    this.PropertyObject.USER_ID=value;
					}
				}

        /// <summary>
        /// 判断数据记录是否存在,使用DB_PK.Key,在数据库检索，如果存在相同的值，返回真
        /// </summary>
		public bool Exists()
		{
			// STAFF_ID must have a value, because .Value throws InvalidOperationException on null
			// before any lookup runs; otherwise the key goes to the base class's Exists overload
			// that takes an int.
			return this.Exists(this.STAFF_ID.Value);
		}

        /// <summary>
        /// 根据得到的DB_PK.Key读取数据库记录
        /// </summary>
		public override bool Select()
		{
			// Same precondition on STAFF_ID; the bool returned is whatever the base Select
			// overload reports for that key, passed through unchanged.
			return this.Select(this.STAFF_ID.Value);
		}

        /// <summary>
        /// 根据DB_PK.Key删除一条记录
        /// </summary>
        public override void Delete()
		{
			// Deletes by STAFF_ID only, so the row removed is the one whose key this object
			// currently holds, which may not be the one it was loaded from if STAFF_ID was
			// reassigned since.
			Delete(this.STAFF_ID.Value);
		}
    }
}
