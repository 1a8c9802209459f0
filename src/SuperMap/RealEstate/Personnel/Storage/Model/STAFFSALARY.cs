/*
 * Holds one staff salary record as nullable column values, each paired with a Modify_ flag, and
 * moves it through DataContractSerializer. A column setter compares the old and new values. On a
 * real change it stores the value and raises that column's flag; assigning an equal value leaves
 * both alone. The flags are data members too, so the set of changed columns travels with the
 * values. OnDeserializing and OnDeserialized bracket each read with _deserializing, which lets the
 * sent flags survive whichever order the serializer applies values and flags in. The record ID is
 * also exposed as an encrypted string, cached lazily and dropped whenever the ID is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	/// <summary>
	/// Only members marked [DataMember] are written, so the backing fields and _deserializing never
	/// leave the object. On a read the serializer fills the public properties through their
	/// setters, which is why setter logic runs during deserialization. With no explicit Order,
	/// members are applied in ordinal name order, and uppercase letters sort below the lowercase
	/// 'o' in "Modify_".
	/// </summary>
	[DataContract]
	public class STAFFSALARY : ISTAFFSALARY, IModifySTAFFSALARY
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// DataContractSerializer calls this before it applies any member, and it does not run the
		/// constructor. Raising the flag here is what the guarded setters rely on for the whole
		/// read.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Runs after all members are applied. Lowering the flag makes assignments made after the
		/// read mark columns as changed again. If the read throws partway through, this callback is
		/// not reached and the flag stays raised on that object.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		/// <summary>
		/// Each column has a nullable value, where null means no value, and a bool flag; a new
		/// object starts with every value null and every flag false.
		/// </summary>
		private DateTime? _UPDATE_DATE;

		private bool _Modify_UPDATE_DATE;

		private string _STAFFSALARY_DESC;

		private bool _Modify_STAFFSALARY_DESC;

		/// <summary>
		/// Cache of the encrypted form of _STAFFSALARY_ID; null or empty means it is rebuilt on the
		/// next read of STAFFSALARY_ID_Encrypt.
		/// </summary>
		private string _STAFFSALARY_ID_Encrypt;

		private int? _STAFFSALARY_ID;

		private bool _Modify_STAFFSALARY_ID;

		private int? _STAFF_ID;

		private bool _Modify_STAFF_ID;

		private int? _CURRENT_POSITION;

		private bool _Modify_CURRENT_POSITION;

		private int? _STAFF_RANK;

		private bool _Modify_STAFF_RANK;

		private double? _MINIMUM_SALARY;

		private bool _Modify_MINIMUM_SALARY;

		private double? _RANKLEVEL_SALARY;

		private bool _Modify_RANKLEVEL_SALARY;

		private double? _SENIORITY_SALARY;

		private bool _Modify_SENIORITY_SALARY;

		private double? _SKILLLEVEL_SALARY;

		private bool _Modify_SKILLLEVEL_SALARY;

		private double? _POSITION_SALARY;

		private bool _Modify_POSITION_SALARY;

		private double? _KPI_SALARY_MONTH;

		private bool _Modify_KPI_SALARY_MONTH;

		private double? _ONLYCHILD_SALARY;

		private bool _Modify_ONLYCHILD_SALARY;

		private double? _FEMALE_WORKERS_SALARY;

		private bool _Modify_FEMALE_WORKERS_SALARY;

		private double? _DRIVER_SUBSIDY;

		private bool _Modify_DRIVER_SUBSIDY;

		private double? _DUTY_FEE;

		private bool _Modify_DUTY_FEE;

		private double? _OVERTIME_PAY;

		private bool _Modify_OVERTIME_PAY;

		private double? _OTHER_PAY;

		private bool _Modify_OTHER_PAY;

		private double? _KPI_SALARY_YEAR;

		private bool _Modify_KPI_SALARY_YEAR;

		private double? _DEDUCTION_SALARY;

		private bool _Modify_DEDUCTION_SALARY;

		private double? _ADVANCE_MINIMUM_SALARY;

		private bool _Modify_ADVANCE_MINIMUM_SALARY;

		private double? _ADVANCE_RESULTS_SALARY;

		private bool _Modify_ADVANCE_RESULTS_SALARY;

		private double? _OFFICIAL_CAR_SALARY;

		private bool _Modify_OFFICIAL_CAR_SALARY;

		private double? _LIFE_SUBSIDY;

		private bool _Modify_LIFE_SUBSIDY;

		private double? _HEATING_FEE;

		private bool _Modify_HEATING_FEE;

		private double? _ENDOWMENT_INSURANCE;

		private bool _Modify_ENDOWMENT_INSURANCE;

		private double? _MEDICAL_INSURANCE;

		private bool _Modify_MEDICAL_INSURANCE;

		private double? _UNEMPLOYMENT_INSURANCE;

		private bool _Modify_UNEMPLOYMENT_INSURANCE;

		private double? _HOUSING_PROVIDENT_FUND;

		private bool _Modify_HOUSING_PROVIDENT_FUND;

		private double? _WAGES_PAYABLE;

		private bool _Modify_WAGES_PAYABLE;

		private double? _FINAL_WAGES;

		private bool _Modify_FINAL_WAGES;

		private double? _DEDUCTION_TAX;

		private bool _Modify_DEDUCTION_TAX;

		private double? _MEAL_EXPENSE;

		private bool _Modify_MEAL_EXPENSE;

		private double? _TAKE_WAGES;

		private bool _Modify_TAKE_WAGES;

		private DateTime? _PAID_DATE;

		private bool _Modify_PAID_DATE;

		private int? _PAID_STATE;

		private bool _Modify_PAID_STATE;

		private int? _CREATE_STAFF_ID;

		private bool _Modify_CREATE_STAFF_ID;

		private string _CREATE_STAFF_NAME;

		private bool _Modify_CREATE_STAFF_NAME;

		private DateTime? _CREATE_DATE;

		private bool _Modify_CREATE_DATE;

		private int? _UPDATE_STAFF_ID;

		private bool _Modify_UPDATE_STAFF_ID;

		private string _UPDATE_STAFF_NAME;

		private bool _Modify_UPDATE_STAFF_NAME;

		[DataMember]
		public DateTime? UPDATE_DATE
		{
			get
			{
				return this._UPDATE_DATE;
			}
			set
			{
				DateTime? uPDATEDATE = this._UPDATE_DATE;
				DateTime? nullable = value;
				// A DateTime? counts as changed when exactly one side is null, or both have values
				// that differ: null to a date, or one date to another, raises the flag, while null
				// to null does not. DateTime inequality compares ticks only, so equal ticks with a
				// different Kind count as unchanged.
				if ((uPDATEDATE.HasValue == nullable.HasValue ? uPDATEDATE.HasValue && uPDATEDATE.GetValueOrDefault() != nullable.GetValueOrDefault() : true))
				{
					this._UPDATE_DATE = value;
					// "UPDATE_DATE" sorts after "Modify_UPDATE_DATE", so on a read the sent flag
					// is already in place when this runs, and the guard keeps it instead of
					// forcing it true.
					if (!_deserializing)
						this._Modify_UPDATE_DATE = true;
				}
			}
		}

		/// <summary>
		/// Flags are serialized next to the values so the receiver can tell which columns were
		/// assigned a different value; this setter is the only code here that can turn the flag
		/// back to false.
		/// </summary>
		[DataMember]
		public bool Modify_UPDATE_DATE
		{
			get
			{
				return this._Modify_UPDATE_DATE;
			}
			set
			{
				// Plain assignment with no check. A read restores the sent flag through it, and
				// callers can clear or force the mark for this column.
				this._Modify_UPDATE_DATE = value;
			}
		}

		[DataMember]
		public string STAFFSALARY_DESC
		{
			get
			{
				return this._STAFFSALARY_DESC;
			}
			set
			{
				// String != compares content, so null and an empty string differ and switching
				// between them raises the flag, while assigning the same text does not.
				if (this._STAFFSALARY_DESC != value)
				{
					this._STAFFSALARY_DESC = value;
					if (!_deserializing)
						this._Modify_STAFFSALARY_DESC = true;
				}
			}
		}

		[DataMember]
		public bool Modify_STAFFSALARY_DESC
		{
			get
			{
				return this._Modify_STAFFSALARY_DESC;
			}
			set
			{
				this._Modify_STAFFSALARY_DESC = value;
			}
		}

		[DataMember]
		public string STAFFSALARY_ID_Encrypt
		{
			get
			{
				// Built from the current ID on first use and cached. An empty cached result counts
				// as missing, so it is recomputed on every read until the call returns non-empty
				// text.
				if (string.IsNullOrEmpty(this._STAFFSALARY_ID_Encrypt))
				{
					this._STAFFSALARY_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._STAFFSALARY_ID);
				}
				return this._STAFFSALARY_ID_Encrypt;
			}
			set
			{
				// The token is stored exactly as given, not re-encrypted, so the getter returns
				// the same string that was assigned.
				this._STAFFSALARY_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// The decrypted ID goes straight into the field, skipping the STAFFSALARY_ID
					// setter, so no change check runs and Modify_STAFFSALARY_ID keeps its value.
					// Example: with ID 7 and the flag false, assigning a token for another ID
					// replaces 7 while the flag stays false.
					this._STAFFSALARY_ID = new int?(RealEstate_Extend.ToDecryptInt32(value));
				}
				else
				{
					// Null or empty input clears the ID as well, again without touching its flag.
					this._STAFFSALARY_ID = null;
				}
			}
		}

		[DataMember]
		public int? STAFFSALARY_ID
		{
			get
			{
				return this._STAFFSALARY_ID;
			}
			set
			{
				int? sTAFFSALARYID = this._STAFFSALARY_ID;
				int? nullable = value;
				// Lifted equality for int?: the value counts as unchanged only when both presence
				// and value match. Example: null to 0 gives equal GetValueOrDefault results (0 and
				// 0) but different HasValue, so it is a change; 5 to 5 is not.
				if (!(sTAFFSALARYID.GetValueOrDefault() == nullable.GetValueOrDefault() & sTAFFSALARYID.HasValue == nullable.HasValue))
				{
					this._STAFFSALARY_ID = value;
					if (!_deserializing)
						this._Modify_STAFFSALARY_ID = true;
				}
				// This sits outside the change check, so any assignment, even of the same ID,
				// drops the encrypted cache and the next getter call rebuilds it. On a read, the
				// encrypted member is applied right after this one and refills it.
				this._STAFFSALARY_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// DataContractSerializer applies members without an explicit Order in ordinal name order.
		/// "Modify_STAFFSALARY_ID" is applied before "STAFFSALARY_ID", which comes before
		/// "STAFFSALARY_ID_Encrypt". On deserialization the ID setter leaves the sent flag
		/// as it is. The encrypted member is applied last and overwrites the ID
		/// with its decrypted value.
		/// </summary>
		[DataMember]
		public bool Modify_STAFFSALARY_ID
		{
			get
			{
				return this._Modify_STAFFSALARY_ID;
			}
			set
			{
				this._Modify_STAFFSALARY_ID = value;
			}
		}

		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return this._STAFF_ID;
			}
			set
			{
				int? sTAFFID = this._STAFF_ID;
				int? nullable = value;
				if (!(sTAFFID.GetValueOrDefault() == nullable.GetValueOrDefault() & sTAFFID.HasValue == nullable.HasValue))
				{
					this._STAFF_ID = value;
					if (!_deserializing)
						this._Modify_STAFF_ID = true;
				}
			}
		}

		/// <summary>
		/// By ordinal order this flag is applied before STAFF_ID during deserialization, and the
		/// STAFF_ID setter leaves the sent flag as it is while deserializing. Members whose names sort
		/// below "Modify_" (ADVANCE_... through MEAL_EXPENSE, MEDICAL_INSURANCE and MINIMUM_SALARY)
		/// are applied before their flag instead, so the sent flag wins for them.
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get
			{
				return this._Modify_STAFF_ID;
			}
			set
			{
				this._Modify_STAFF_ID = value;
			}
		}

		[DataMember]
		public int? CURRENT_POSITION
		{
			get
			{
				return this._CURRENT_POSITION;
			}
			set
			{
				int? cURRENTPOSITION = this._CURRENT_POSITION;
				int? nullable = value;
				// The non-short-circuit & evaluates both comparisons; since neither has side
				// effects, the result matches &&.
				if (!(cURRENTPOSITION.GetValueOrDefault() == nullable.GetValueOrDefault() & cURRENTPOSITION.HasValue == nullable.HasValue))
				{
					this._CURRENT_POSITION = value;
					// No deserialization guard is used here. "CURRENT_POSITION" sorts before
					// "Modify_CURRENT_POSITION", so a read may raise the flag at this point, but
					// the sent flag is applied afterwards and overwrites it.
					this._Modify_CURRENT_POSITION = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CURRENT_POSITION
		{
			get
			{
				return this._Modify_CURRENT_POSITION;
			}
			set
			{
				this._Modify_CURRENT_POSITION = value;
			}
		}

		[DataMember]
		public int? STAFF_RANK
		{
			get
			{
				return this._STAFF_RANK;
			}
			set
			{
				int? sTAFFRANK = this._STAFF_RANK;
				int? nullable = value;
				if (!(sTAFFRANK.GetValueOrDefault() == nullable.GetValueOrDefault() & sTAFFRANK.HasValue == nullable.HasValue))
				{
					this._STAFF_RANK = value;
					// "STAFF_RANK" sorts after its flag, so the guard matters. Example: with a
					// sent flag of false and a sent rank of 3 on a fresh object, null to 3 is a
					// change, and without the guard the flag would end up true.
					if (!_deserializing)
						this._Modify_STAFF_RANK = true;
				}
			}
		}

		[DataMember]
		public bool Modify_STAFF_RANK
		{
			get
			{
				return this._Modify_STAFF_RANK;
			}
			set
			{
				this._Modify_STAFF_RANK = value;
			}
		}

		[DataMember]
		public double? MINIMUM_SALARY
		{
			get
			{
				return this._MINIMUM_SALARY;
			}
			set
			{
				double? mINIMUMSALARY = this._MINIMUM_SALARY;
				double? nullable = value;
				// For double?, NaN never equals NaN, so assigning NaN over a stored NaN counts as
				// a change and raises the flag every time.
				if (!(mINIMUMSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & mINIMUMSALARY.HasValue == nullable.HasValue))
				{
					this._MINIMUM_SALARY = value;
					// Example: a read that applies MINIMUM_SALARY = 2000 to a fresh object sets
					// this flag true here; Modify_MINIMUM_SALARY is applied next and replaces it,
					// so a sent false still wins.
					this._Modify_MINIMUM_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_MINIMUM_SALARY
		{
			get
			{
				return this._Modify_MINIMUM_SALARY;
			}
			set
			{
				this._Modify_MINIMUM_SALARY = value;
			}
		}

		[DataMember]
		public double? RANKLEVEL_SALARY
		{
			get
			{
				return this._RANKLEVEL_SALARY;
			}
			set
			{
				double? rANKLEVELSALARY = this._RANKLEVEL_SALARY;
				double? nullable = value;
				if (!(rANKLEVELSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & rANKLEVELSALARY.HasValue == nullable.HasValue))
				{
					this._RANKLEVEL_SALARY = value;
					// "RANKLEVEL_SALARY" begins with R, which sorts after the M of "Modify_", so
					// the sent flag is already set and this guard preserves it.
					if (!_deserializing)
						this._Modify_RANKLEVEL_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_RANKLEVEL_SALARY
		{
			get
			{
				return this._Modify_RANKLEVEL_SALARY;
			}
			set
			{
				this._Modify_RANKLEVEL_SALARY = value;
			}
		}

		[DataMember]
		public double? SENIORITY_SALARY
		{
			get
			{
				return this._SENIORITY_SALARY;
			}
			set
			{
				double? sENIORITYSALARY = this._SENIORITY_SALARY;
				double? nullable = value;
				if (!(sENIORITYSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & sENIORITYSALARY.HasValue == nullable.HasValue))
				{
					this._SENIORITY_SALARY = value;
					if (!_deserializing)
						this._Modify_SENIORITY_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SENIORITY_SALARY
		{
			get
			{
				return this._Modify_SENIORITY_SALARY;
			}
			set
			{
				this._Modify_SENIORITY_SALARY = value;
			}
		}

		[DataMember]
		public double? SKILLLEVEL_SALARY
		{
			get
			{
				return this._SKILLLEVEL_SALARY;
			}
			set
			{
				double? sKILLLEVELSALARY = this._SKILLLEVEL_SALARY;
				double? nullable = value;
				if (!(sKILLLEVELSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & sKILLLEVELSALARY.HasValue == nullable.HasValue))
				{
					this._SKILLLEVEL_SALARY = value;
					// The same ordering applies: "SKILLLEVEL_SALARY" is applied after its flag, so
					// the flag is raised only outside deserialization.
					if (!_deserializing)
						this._Modify_SKILLLEVEL_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SKILLLEVEL_SALARY
		{
			get
			{
				return this._Modify_SKILLLEVEL_SALARY;
			}
			set
			{
				this._Modify_SKILLLEVEL_SALARY = value;
			}
		}

		[DataMember]
		public double? POSITION_SALARY
		{
			get
			{
				return this._POSITION_SALARY;
			}
			set
			{
				double? pOSITIONSALARY = this._POSITION_SALARY;
				double? nullable = value;
				if (!(pOSITIONSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & pOSITIONSALARY.HasValue == nullable.HasValue))
				{
					this._POSITION_SALARY = value;
					// "POSITION_SALARY" also follows its flag in ordinal order, so during a read a
					// changed salary leaves the sent flag untouched.
					if (!_deserializing)
						this._Modify_POSITION_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_POSITION_SALARY
		{
			get
			{
				return this._Modify_POSITION_SALARY;
			}
			set
			{
				this._Modify_POSITION_SALARY = value;
			}
		}

		[DataMember]
		public double? KPI_SALARY_MONTH
		{
			get
			{
				return this._KPI_SALARY_MONTH;
			}
			set
			{
				double? kPISALARYMONTH = this._KPI_SALARY_MONTH;
				double? nullable = value;
				if (!(kPISALARYMONTH.GetValueOrDefault() == nullable.GetValueOrDefault() & kPISALARYMONTH.HasValue == nullable.HasValue))
				{
					this._KPI_SALARY_MONTH = value;
					// "KPI_SALARY_MONTH" starts with K, below M, so it is read before its flag;
					// the flag applied afterwards overrides anything set here, and no guard is
					// needed.
					this._Modify_KPI_SALARY_MONTH = true;
				}
			}
		}

		[DataMember]
		public bool Modify_KPI_SALARY_MONTH
		{
			get
			{
				return this._Modify_KPI_SALARY_MONTH;
			}
			set
			{
				this._Modify_KPI_SALARY_MONTH = value;
			}
		}

		[DataMember]
		public double? ONLYCHILD_SALARY
		{
			get
			{
				return this._ONLYCHILD_SALARY;
			}
			set
			{
				double? oNLYCHILDSALARY = this._ONLYCHILD_SALARY;
				double? nullable = value;
				if (!(oNLYCHILDSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & oNLYCHILDSALARY.HasValue == nullable.HasValue))
				{
					this._ONLYCHILD_SALARY = value;
					if (!_deserializing)
						this._Modify_ONLYCHILD_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_ONLYCHILD_SALARY
		{
			get
			{
				return this._Modify_ONLYCHILD_SALARY;
			}
			set
			{
				this._Modify_ONLYCHILD_SALARY = value;
			}
		}

		[DataMember]
		public double? FEMALE_WORKERS_SALARY
		{
			get
			{
				return this._FEMALE_WORKERS_SALARY;
			}
			set
			{
				double? fEMALEWORKERSSALARY = this._FEMALE_WORKERS_SALARY;
				double? nullable = value;
				if (!(fEMALEWORKERSSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & fEMALEWORKERSSALARY.HasValue == nullable.HasValue))
				{
					this._FEMALE_WORKERS_SALARY = value;
					// "FEMALE_WORKERS_SALARY" sorts before "Modify_FEMALE_WORKERS_SALARY", so the
					// sent flag overwrites this assignment on a read.
					this._Modify_FEMALE_WORKERS_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_FEMALE_WORKERS_SALARY
		{
			get
			{
				return this._Modify_FEMALE_WORKERS_SALARY;
			}
			set
			{
				this._Modify_FEMALE_WORKERS_SALARY = value;
			}
		}

		[DataMember]
		public double? DRIVER_SUBSIDY
		{
			get
			{
				return this._DRIVER_SUBSIDY;
			}
			set
			{
				double? dRIVERSUBSIDY = this._DRIVER_SUBSIDY;
				double? nullable = value;
				if (!(dRIVERSUBSIDY.GetValueOrDefault() == nullable.GetValueOrDefault() & dRIVERSUBSIDY.HasValue == nullable.HasValue))
				{
					this._DRIVER_SUBSIDY = value;
					// Unguarded for the same reason: D sorts below M, so the sent
					// Modify_DRIVER_SUBSIDY is applied after this value.
					this._Modify_DRIVER_SUBSIDY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_DRIVER_SUBSIDY
		{
			get
			{
				return this._Modify_DRIVER_SUBSIDY;
			}
			set
			{
				this._Modify_DRIVER_SUBSIDY = value;
			}
		}

		[DataMember]
		public double? DUTY_FEE
		{
			get
			{
				return this._DUTY_FEE;
			}
			set
			{
				double? dUTYFEE = this._DUTY_FEE;
				double? nullable = value;
				if (!(dUTYFEE.GetValueOrDefault() == nullable.GetValueOrDefault() & dUTYFEE.HasValue == nullable.HasValue))
				{
					this._DUTY_FEE = value;
					this._Modify_DUTY_FEE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_DUTY_FEE
		{
			get
			{
				return this._Modify_DUTY_FEE;
			}
			set
			{
				this._Modify_DUTY_FEE = value;
			}
		}

		[DataMember]
		public double? OVERTIME_PAY
		{
			get
			{
				return this._OVERTIME_PAY;
			}
			set
			{
				double? oVERTIMEPAY = this._OVERTIME_PAY;
				double? nullable = value;
				if (!(oVERTIMEPAY.GetValueOrDefault() == nullable.GetValueOrDefault() & oVERTIMEPAY.HasValue == nullable.HasValue))
				{
					this._OVERTIME_PAY = value;
					// "OVERTIME_PAY" starts with O, which sorts after the M of "Modify_", so its
					// flag arrives first and the guard keeps it.
					if (!_deserializing)
						this._Modify_OVERTIME_PAY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_OVERTIME_PAY
		{
			get
			{
				return this._Modify_OVERTIME_PAY;
			}
			set
			{
				this._Modify_OVERTIME_PAY = value;
			}
		}

		[DataMember]
		public double? OTHER_PAY
		{
			get
			{
				return this._OTHER_PAY;
			}
			set
			{
				double? oTHERPAY = this._OTHER_PAY;
				double? nullable = value;
				if (!(oTHERPAY.GetValueOrDefault() == nullable.GetValueOrDefault() & oTHERPAY.HasValue == nullable.HasValue))
				{
					this._OTHER_PAY = value;
					// "OTHER_PAY" also follows its flag, so while reading, a change to it leaves
					// the sent flag as it was.
					if (!_deserializing)
						this._Modify_OTHER_PAY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_OTHER_PAY
		{
			get
			{
				return this._Modify_OTHER_PAY;
			}
			set
			{
				this._Modify_OTHER_PAY = value;
			}
		}

		[DataMember]
		public double? KPI_SALARY_YEAR
		{
			get
			{
				return this._KPI_SALARY_YEAR;
			}
			set
			{
				double? kPISALARYYEAR = this._KPI_SALARY_YEAR;
				double? nullable = value;
				if (!(kPISALARYYEAR.GetValueOrDefault() == nullable.GetValueOrDefault() & kPISALARYYEAR.HasValue == nullable.HasValue))
				{
					this._KPI_SALARY_YEAR = value;
					this._Modify_KPI_SALARY_YEAR = true;
				}
			}
		}

		[DataMember]
		public bool Modify_KPI_SALARY_YEAR
		{
			get
			{
				return this._Modify_KPI_SALARY_YEAR;
			}
			set
			{
				this._Modify_KPI_SALARY_YEAR = value;
			}
		}

		[DataMember]
		public double? DEDUCTION_SALARY
		{
			get
			{
				return this._DEDUCTION_SALARY;
			}
			set
			{
				double? dEDUCTIONSALARY = this._DEDUCTION_SALARY;
				double? nullable = value;
				if (!(dEDUCTIONSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & dEDUCTIONSALARY.HasValue == nullable.HasValue))
				{
					this._DEDUCTION_SALARY = value;
					// "DEDUCTION_SALARY" is read before its flag, so the flag set here is replaced
					// by the sent one during deserialization.
					this._Modify_DEDUCTION_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_DEDUCTION_SALARY
		{
			get
			{
				return this._Modify_DEDUCTION_SALARY;
			}
			set
			{
				this._Modify_DEDUCTION_SALARY = value;
			}
		}

		[DataMember]
		public double? ADVANCE_MINIMUM_SALARY
		{
			get
			{
				return this._ADVANCE_MINIMUM_SALARY;
			}
			set
			{
				double? aDVANCEMINIMUMSALARY = this._ADVANCE_MINIMUM_SALARY;
				double? nullable = value;
				if (!(aDVANCEMINIMUMSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & aDVANCEMINIMUMSALARY.HasValue == nullable.HasValue))
				{
					this._ADVANCE_MINIMUM_SALARY = value;
					// "ADVANCE_MINIMUM_SALARY" sorts near the start of all members, well before
					// its flag, so no guard is needed.
					this._Modify_ADVANCE_MINIMUM_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_ADVANCE_MINIMUM_SALARY
		{
			get
			{
				return this._Modify_ADVANCE_MINIMUM_SALARY;
			}
			set
			{
				this._Modify_ADVANCE_MINIMUM_SALARY = value;
			}
		}

		[DataMember]
		public double? ADVANCE_RESULTS_SALARY
		{
			get
			{
				return this._ADVANCE_RESULTS_SALARY;
			}
			set
			{
				double? aDVANCERESULTSSALARY = this._ADVANCE_RESULTS_SALARY;
				double? nullable = value;
				if (!(aDVANCERESULTSSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & aDVANCERESULTSSALARY.HasValue == nullable.HasValue))
				{
					this._ADVANCE_RESULTS_SALARY = value;
					this._Modify_ADVANCE_RESULTS_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_ADVANCE_RESULTS_SALARY
		{
			get
			{
				return this._Modify_ADVANCE_RESULTS_SALARY;
			}
			set
			{
				this._Modify_ADVANCE_RESULTS_SALARY = value;
			}
		}

		[DataMember]
		public double? OFFICIAL_CAR_SALARY
		{
			get
			{
				return this._OFFICIAL_CAR_SALARY;
			}
			set
			{
				double? oFFICIALCARSALARY = this._OFFICIAL_CAR_SALARY;
				double? nullable = value;
				if (!(oFFICIALCARSALARY.GetValueOrDefault() == nullable.GetValueOrDefault() & oFFICIALCARSALARY.HasValue == nullable.HasValue))
				{
					this._OFFICIAL_CAR_SALARY = value;
					// "OFFICIAL_CAR_SALARY" starts with O and so follows its flag; the guard stops
					// a read from forcing the flag true.
					if (!_deserializing)
						this._Modify_OFFICIAL_CAR_SALARY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_OFFICIAL_CAR_SALARY
		{
			get
			{
				return this._Modify_OFFICIAL_CAR_SALARY;
			}
			set
			{
				this._Modify_OFFICIAL_CAR_SALARY = value;
			}
		}

		[DataMember]
		public double? LIFE_SUBSIDY
		{
			get
			{
				return this._LIFE_SUBSIDY;
			}
			set
			{
				double? lIFESUBSIDY = this._LIFE_SUBSIDY;
				double? nullable = value;
				if (!(lIFESUBSIDY.GetValueOrDefault() == nullable.GetValueOrDefault() & lIFESUBSIDY.HasValue == nullable.HasValue))
				{
					this._LIFE_SUBSIDY = value;
					// L sorts below M, so the sent Modify_LIFE_SUBSIDY is applied after this value
					// and decides the flag.
					this._Modify_LIFE_SUBSIDY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LIFE_SUBSIDY
		{
			get
			{
				return this._Modify_LIFE_SUBSIDY;
			}
			set
			{
				this._Modify_LIFE_SUBSIDY = value;
			}
		}

		[DataMember]
		public double? HEATING_FEE
		{
			get
			{
				return this._HEATING_FEE;
			}
			set
			{
				double? hEATINGFEE = this._HEATING_FEE;
				double? nullable = value;
				if (!(hEATINGFEE.GetValueOrDefault() == nullable.GetValueOrDefault() & hEATINGFEE.HasValue == nullable.HasValue))
				{
					this._HEATING_FEE = value;
					// "HEATING_FEE" is applied before "Modify_HEATING_FEE", so on a read the sent
					// flag overwrites whatever this sets.
					this._Modify_HEATING_FEE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_HEATING_FEE
		{
			get
			{
				return this._Modify_HEATING_FEE;
			}
			set
			{
				this._Modify_HEATING_FEE = value;
			}
		}

		[DataMember]
		public double? ENDOWMENT_INSURANCE
		{
			get
			{
				return this._ENDOWMENT_INSURANCE;
			}
			set
			{
				double? eNDOWMENTINSURANCE = this._ENDOWMENT_INSURANCE;
				double? nullable = value;
				if (!(eNDOWMENTINSURANCE.GetValueOrDefault() == nullable.GetValueOrDefault() & eNDOWMENTINSURANCE.HasValue == nullable.HasValue))
				{
					this._ENDOWMENT_INSURANCE = value;
					// Unguarded because "ENDOWMENT_INSURANCE" precedes its flag in ordinal order.
					this._Modify_ENDOWMENT_INSURANCE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_ENDOWMENT_INSURANCE
		{
			get
			{
				return this._Modify_ENDOWMENT_INSURANCE;
			}
			set
			{
				this._Modify_ENDOWMENT_INSURANCE = value;
			}
		}

		[DataMember]
		public double? MEDICAL_INSURANCE
		{
			get
			{
				return this._MEDICAL_INSURANCE;
			}
			set
			{
				double? mEDICALINSURANCE = this._MEDICAL_INSURANCE;
				double? nullable = value;
				if (!(mEDICALINSURANCE.GetValueOrDefault() == nullable.GetValueOrDefault() & mEDICALINSURANCE.HasValue == nullable.HasValue))
				{
					this._MEDICAL_INSURANCE = value;
					// Both names start with M, but the next characters are uppercase E (0x45) and
					// lowercase o (0x6F). The value is therefore read first, and the sent flag
					// then overwrites whatever this sets.
					this._Modify_MEDICAL_INSURANCE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_MEDICAL_INSURANCE
		{
			get
			{
				return this._Modify_MEDICAL_INSURANCE;
			}
			set
			{
				this._Modify_MEDICAL_INSURANCE = value;
			}
		}

		[DataMember]
		public double? UNEMPLOYMENT_INSURANCE
		{
			get
			{
				return this._UNEMPLOYMENT_INSURANCE;
			}
			set
			{
				double? uNEMPLOYMENTINSURANCE = this._UNEMPLOYMENT_INSURANCE;
				double? nullable = value;
				if (!(uNEMPLOYMENTINSURANCE.GetValueOrDefault() == nullable.GetValueOrDefault() & uNEMPLOYMENTINSURANCE.HasValue == nullable.HasValue))
				{
					this._UNEMPLOYMENT_INSURANCE = value;
					// "UNEMPLOYMENT_INSURANCE" sorts after its flag, so the guard keeps the sent
					// flag during a read.
					if (!_deserializing)
						this._Modify_UNEMPLOYMENT_INSURANCE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_UNEMPLOYMENT_INSURANCE
		{
			get
			{
				return this._Modify_UNEMPLOYMENT_INSURANCE;
			}
			set
			{
				this._Modify_UNEMPLOYMENT_INSURANCE = value;
			}
		}

		[DataMember]
		public double? HOUSING_PROVIDENT_FUND
		{
			get
			{
				return this._HOUSING_PROVIDENT_FUND;
			}
			set
			{
				double? hOUSINGPROVIDENTFUND = this._HOUSING_PROVIDENT_FUND;
				double? nullable = value;
				if (!(hOUSINGPROVIDENTFUND.GetValueOrDefault() == nullable.GetValueOrDefault() & hOUSINGPROVIDENTFUND.HasValue == nullable.HasValue))
				{
					this._HOUSING_PROVIDENT_FUND = value;
					// H sorts below M, so the sent Modify_HOUSING_PROVIDENT_FUND is applied later
					// and decides this flag.
					this._Modify_HOUSING_PROVIDENT_FUND = true;
				}
			}
		}

		[DataMember]
		public bool Modify_HOUSING_PROVIDENT_FUND
		{
			get
			{
				return this._Modify_HOUSING_PROVIDENT_FUND;
			}
			set
			{
				this._Modify_HOUSING_PROVIDENT_FUND = value;
			}
		}

		[DataMember]
		public double? WAGES_PAYABLE
		{
			get
			{
				return this._WAGES_PAYABLE;
			}
			set
			{
				double? wAGESPAYABLE = this._WAGES_PAYABLE;
				double? nullable = value;
				if (!(wAGESPAYABLE.GetValueOrDefault() == nullable.GetValueOrDefault() & wAGESPAYABLE.HasValue == nullable.HasValue))
				{
					this._WAGES_PAYABLE = value;
					// "WAGES_PAYABLE" follows its flag, so only assignments outside
					// deserialization raise it.
					if (!_deserializing)
						this._Modify_WAGES_PAYABLE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_WAGES_PAYABLE
		{
			get
			{
				return this._Modify_WAGES_PAYABLE;
			}
			set
			{
				this._Modify_WAGES_PAYABLE = value;
			}
		}

		[DataMember]
		public double? FINAL_WAGES
		{
			get
			{
				return this._FINAL_WAGES;
			}
			set
			{
				double? fINALWAGES = this._FINAL_WAGES;
				double? nullable = value;
				if (!(fINALWAGES.GetValueOrDefault() == nullable.GetValueOrDefault() & fINALWAGES.HasValue == nullable.HasValue))
				{
					this._FINAL_WAGES = value;
					// "FINAL_WAGES" is read before its flag, which then overrides the flag set
					// here.
					this._Modify_FINAL_WAGES = true;
				}
			}
		}

		[DataMember]
		public bool Modify_FINAL_WAGES
		{
			get
			{
				return this._Modify_FINAL_WAGES;
			}
			set
			{
				this._Modify_FINAL_WAGES = value;
			}
		}

		[DataMember]
		public double? DEDUCTION_TAX
		{
			get
			{
				return this._DEDUCTION_TAX;
			}
			set
			{
				double? dEDUCTIONTAX = this._DEDUCTION_TAX;
				double? nullable = value;
				if (!(dEDUCTIONTAX.GetValueOrDefault() == nullable.GetValueOrDefault() & dEDUCTIONTAX.HasValue == nullable.HasValue))
				{
					this._DEDUCTION_TAX = value;
					// "DEDUCTION_TAX" precedes "Modify_DEDUCTION_TAX", so on a read the sent flag
					// wins without a guard.
					this._Modify_DEDUCTION_TAX = true;
				}
			}
		}

		[DataMember]
		public bool Modify_DEDUCTION_TAX
		{
			get
			{
				return this._Modify_DEDUCTION_TAX;
			}
			set
			{
				this._Modify_DEDUCTION_TAX = value;
			}
		}

		[DataMember]
		public double? MEAL_EXPENSE
		{
			get
			{
				return this._MEAL_EXPENSE;
			}
			set
			{
				double? mEALEXPENSE = this._MEAL_EXPENSE;
				double? nullable = value;
				if (!(mEALEXPENSE.GetValueOrDefault() == nullable.GetValueOrDefault() & mEALEXPENSE.HasValue == nullable.HasValue))
				{
					this._MEAL_EXPENSE = value;
					// As with MEDICAL_INSURANCE, the uppercase E after M sorts below the lowercase
					// o of "Modify_", so this value is applied before its flag.
					this._Modify_MEAL_EXPENSE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_MEAL_EXPENSE
		{
			get
			{
				return this._Modify_MEAL_EXPENSE;
			}
			set
			{
				this._Modify_MEAL_EXPENSE = value;
			}
		}

		[DataMember]
		public double? TAKE_WAGES
		{
			get
			{
				return this._TAKE_WAGES;
			}
			set
			{
				double? tAKEWAGES = this._TAKE_WAGES;
				double? nullable = value;
				if (!(tAKEWAGES.GetValueOrDefault() == nullable.GetValueOrDefault() & tAKEWAGES.HasValue == nullable.HasValue))
				{
					this._TAKE_WAGES = value;
					// "TAKE_WAGES" follows its flag, so the guard keeps the sent flag when the
					// value differs from null on a fresh object.
					if (!_deserializing)
						this._Modify_TAKE_WAGES = true;
				}
			}
		}

		[DataMember]
		public bool Modify_TAKE_WAGES
		{
			get
			{
				return this._Modify_TAKE_WAGES;
			}
			set
			{
				this._Modify_TAKE_WAGES = value;
			}
		}

		[DataMember]
		public DateTime? PAID_DATE
		{
			get
			{
				return this._PAID_DATE;
			}
			set
			{
				DateTime? pAIDDATE = this._PAID_DATE;
				DateTime? nullable = value;
				// Same DateTime? rule as UPDATE_DATE: it counts as changed when presence differs
				// or both values differ in ticks.
				if ((pAIDDATE.HasValue == nullable.HasValue ? pAIDDATE.HasValue && pAIDDATE.GetValueOrDefault() != nullable.GetValueOrDefault() : true))
				{
					this._PAID_DATE = value;
					// "PAID_DATE" starts with P and sorts after its flag, so the flag is left as
					// sent during a read.
					if (!_deserializing)
						this._Modify_PAID_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PAID_DATE
		{
			get
			{
				return this._Modify_PAID_DATE;
			}
			set
			{
				this._Modify_PAID_DATE = value;
			}
		}

		[DataMember]
		public int? PAID_STATE
		{
			get
			{
				return this._PAID_STATE;
			}
			set
			{
				int? pAIDSTATE = this._PAID_STATE;
				int? nullable = value;
				if (!(pAIDSTATE.GetValueOrDefault() == nullable.GetValueOrDefault() & pAIDSTATE.HasValue == nullable.HasValue))
				{
					this._PAID_STATE = value;
					// "PAID_STATE" is likewise applied after its flag; null to 0 still counts as a
					// change when not deserializing.
					if (!_deserializing)
						this._Modify_PAID_STATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PAID_STATE
		{
			get
			{
				return this._Modify_PAID_STATE;
			}
			set
			{
				this._Modify_PAID_STATE = value;
			}
		}

		[DataMember]
		public int? CREATE_STAFF_ID
		{
			get
			{
				return this._CREATE_STAFF_ID;
			}
			set
			{
				int? cREATESTAFFID = this._CREATE_STAFF_ID;
				int? nullable = value;
				if (!(cREATESTAFFID.GetValueOrDefault() == nullable.GetValueOrDefault() & cREATESTAFFID.HasValue == nullable.HasValue))
				{
					this._CREATE_STAFF_ID = value;
					// "CREATE_STAFF_ID" sorts before its flag, so the sent flag is applied
					// afterwards and replaces this one.
					this._Modify_CREATE_STAFF_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CREATE_STAFF_ID
		{
			get
			{
				return this._Modify_CREATE_STAFF_ID;
			}
			set
			{
				this._Modify_CREATE_STAFF_ID = value;
			}
		}

		[DataMember]
		public string CREATE_STAFF_NAME
		{
			get
			{
				return this._CREATE_STAFF_NAME;
			}
			set
			{
				// Content comparison as in STAFFSALARY_DESC, so null versus empty counts as a
				// change.
				if (this._CREATE_STAFF_NAME != value)
				{
					this._CREATE_STAFF_NAME = value;
					// Unguarded because "CREATE_STAFF_NAME" is applied before
					// "Modify_CREATE_STAFF_NAME".
					this._Modify_CREATE_STAFF_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CREATE_STAFF_NAME
		{
			get
			{
				return this._Modify_CREATE_STAFF_NAME;
			}
			set
			{
				this._Modify_CREATE_STAFF_NAME = value;
			}
		}

		[DataMember]
		public DateTime? CREATE_DATE
		{
			get
			{
				return this._CREATE_DATE;
			}
			set
			{
				DateTime? cREATEDATE = this._CREATE_DATE;
				DateTime? nullable = value;
				if ((cREATEDATE.HasValue == nullable.HasValue ? cREATEDATE.HasValue && cREATEDATE.GetValueOrDefault() != nullable.GetValueOrDefault() : true))
				{
					this._CREATE_DATE = value;
					// "CREATE_DATE" precedes its flag, so the sent flag overrides whatever this
					// assignment sets.
					this._Modify_CREATE_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CREATE_DATE
		{
			get
			{
				return this._Modify_CREATE_DATE;
			}
			set
			{
				this._Modify_CREATE_DATE = value;
			}
		}

		[DataMember]
		public int? UPDATE_STAFF_ID
		{
			get
			{
				return this._UPDATE_STAFF_ID;
			}
			set
			{
				int? uPDATESTAFFID = this._UPDATE_STAFF_ID;
				int? nullable = value;
				if (!(uPDATESTAFFID.GetValueOrDefault() == nullable.GetValueOrDefault() & uPDATESTAFFID.HasValue == nullable.HasValue))
				{
					this._UPDATE_STAFF_ID = value;
					// "UPDATE_STAFF_ID" follows its flag, so the guard keeps the sent value while
					// reading.
					if (!_deserializing)
						this._Modify_UPDATE_STAFF_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_UPDATE_STAFF_ID
		{
			get
			{
				return this._Modify_UPDATE_STAFF_ID;
			}
			set
			{
				this._Modify_UPDATE_STAFF_ID = value;
			}
		}

		[DataMember]
		public string UPDATE_STAFF_NAME
		{
			get
			{
				return this._UPDATE_STAFF_NAME;
			}
			set
			{
				if (this._UPDATE_STAFF_NAME != value)
				{
					this._UPDATE_STAFF_NAME = value;
					// "UPDATE_STAFF_NAME" is also applied after its flag, so during a read a
					// changed name leaves the flag as sent.
					if (!_deserializing)
						this._Modify_UPDATE_STAFF_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_UPDATE_STAFF_NAME
		{
			get
			{
				return this._Modify_UPDATE_STAFF_NAME;
			}
			set
			{
				this._Modify_UPDATE_STAFF_NAME = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default: values null, flags false and _deserializing false.
		/// DataContractSerializer does not call this when reading.
		/// </summary>
		public STAFFSALARY()
		{
		}
	}
}
