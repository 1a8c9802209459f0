/*
 * Exposes one row of the STAFFSALARY table as a business object, built the same way as the STAFF
 * class: each property reads and writes the matching member of PropertyObject, the
 * Model.STAFFSALARY instance kept by the BusinessModelLogging base. Its key is STAFFSALARY_ID,
 * which feeds KeyID and the parameterless Exists, Select and Delete, so it must be set before
 * those three run; the STAFF_ID it also carries plays no part in them. Pay amounts are Double?
 * values that this class stores but never adds up. Remote calls use a ServiceClient given a
 * certificate and a rewritten endpoint by CreateServerClientWithCertficate.
 */
namespace SuperMap.RealEstate.Personnel.Storage.References
{
/// <summary>
    /// STAFFSALARY(STAFFSALARY)实体类。
    /// </summary>
    public abstract class STAFFSALARY : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Personnel.Storage.Model.STAFFSALARY, ServiceClient, SuperMap.RealEstate.Personnel.Storage.Interface.TableSchema_STAFFSALARY>,SuperMap.RealEstate.Personnel.Storage.Interface.ISTAFFSALARY
    {
		/// <summary>
		/// 无参数的构造函数。
		/// </summary>
        public STAFFSALARY()
            : base()
        {
        }

        /// <summary>
		/// 使用IBusinessModel设置基造函数。
		/// </summary>
		/// <param name="outer">外部设置</param>
        public STAFFSALARY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }


        /// <summary>
		/// 使用Transaction设置构造函数。
		/// </summary>
		/// <param name="transaction">数据库事务对象内存模型</param>
        public STAFFSALARY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        /// <summary>
		/// 使用DataRow设置构造函数。
		/// </summary>
		/// <param name="dataRow">数据源</param>
		public STAFFSALARY(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
		/// 使用DataRow和IBusinessModel设置构造函数。
		/// </summary>
		/// <param name="dataRow">数据源</param>
		/// <param name="outer">外部设置</param>
        public STAFFSALARY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }


        /// <summary>
		/// 使用DataRow和Transaction设置构造函数。
		/// </summary>
		/// <param name="dataRow">数据源</param>
		/// <param name="transaction">数据库事务对象内存模型</param>
        public STAFFSALARY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建带客户端证书的服务客户端。
        /// </summary>
        /// <returns>服务客户端。</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
    // Built anew on each call, as in STAFF, so this entity's client shares no state with any
    // other.
    ServiceClient serverClient = new ServiceClient();
    // Attached here, before the client can open a channel, because WCF credentials are fixed once
    // it has opened.
    serverClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Must come after construction, since the helper works from the endpoint the new
            // client already has.
            serverClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            // Handed back unopened with both settings applied.
            return serverClient;
        }

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.UPDATE_DATE。
				/// </summary>
				public System.DateTime? UPDATE_DATE
				{
					get
					{
						// No accessor here stamps UPDATE_DATE or the UPDATE_STAFF_ members; they
						// change only when assigned.
						return this.PropertyObject.UPDATE_DATE;
					}
					set
					{
					    this.PropertyObject.UPDATE_DATE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.STAFFSALARY_DESC。
				/// </summary>
				public System.String STAFFSALARY_DESC
				{
					get
					{
						return this.PropertyObject.STAFFSALARY_DESC;
					}
					set
					{
					    this.PropertyObject.STAFFSALARY_DESC=value;
					}
				}

        /// <summary>
        /// 表STAFFSALARY中的主键的属性KeyID，真实属性对应属性PK.Key。
        /// </summary>
        /// <returns>属性KeyID，真实属性对应属性PK.Key。</returns>
public override string KeyID
		{
			get
			{
				// Checked so that an unsaved salary row with no id yields "" instead of throwing.
				if ( this.PropertyObject.STAFFSALARY_ID.HasValue )
				{
					// E.g. STAFFSALARY_ID 7 gives "7"; the STAFF_ID of the same row never appears
					// in the key.
					return this.PropertyObject.STAFFSALARY_ID.Value.ToString();
				}
				// "" is the no-key marker, as in STAFF.KeyID.
				return string.Empty;
			}
		}
                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.STAFFSALARY_ID_Encrypt。
				/// </summary>
				public System.String STAFFSALARY_ID_Encrypt
				{
					get
					{
						// An independent string; it is not refreshed when STAFFSALARY_ID changes.
						return this.PropertyObject.STAFFSALARY_ID_Encrypt;
					}
					set
					{
					    this.PropertyObject.STAFFSALARY_ID_Encrypt=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.STAFFSALARY_ID。
				/// </summary>
			    public System.Int32? STAFFSALARY_ID
				{
					get
					{
						// Read by KeyID, Exists, Select and Delete; changing it retargets all
						// four.
						return this.PropertyObject.STAFFSALARY_ID;
					}
					set
					{
					    // Null here makes Exists, Select and Delete throw
					    // InvalidOperationException on .Value.
					    this.PropertyObject.STAFFSALARY_ID=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.STAFF_ID。
				/// </summary>
				public System.Int32? STAFF_ID
				{
					get
					{
						// Same Int32? type as STAFF.STAFF_ID, so the values copy across without a
						// cast; this class does not check that such a staff row exists.
						return this.PropertyObject.STAFF_ID;
					}
					set
					{
					    this.PropertyObject.STAFF_ID=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.CURRENT_POSITION。
				/// </summary>
				public System.Int32? CURRENT_POSITION
				{
					get
					{
						// Int32? in both STAFF and here, so it copies across directly.
						return this.PropertyObject.CURRENT_POSITION;
					}
					set
					{
					    this.PropertyObject.CURRENT_POSITION=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.STAFF_RANK。
				/// </summary>
				public System.Int32? STAFF_RANK
				{
					get
					{
						// Int32? here but Int16? on STAFF, so copying from STAFF to here widens
						// implicitly, while copying from here to STAFF needs a cast; an unchecked
						// (short)70000 becomes 4464.
						return this.PropertyObject.STAFF_RANK;
					}
					set
					{
					    this.PropertyObject.STAFF_RANK=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.MINIMUM_SALARY。
				/// </summary>
				public System.Double? MINIMUM_SALARY
				{
					get
					{
						// Double? amounts use binary floating point, so summing them can show
						// rounding, e.g. 0.1 + 0.2 gives 0.30000000000000004; round before
						// comparing or displaying totals.
						return this.PropertyObject.MINIMUM_SALARY;
					}
					set
					{
					    this.PropertyObject.MINIMUM_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.RANKLEVEL_SALARY。
				/// </summary>
				public System.Double? RANKLEVEL_SALARY
				{
					get
					{
						return this.PropertyObject.RANKLEVEL_SALARY;
					}
					set
					{
					    this.PropertyObject.RANKLEVEL_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.SENIORITY_SALARY。
				/// </summary>
				public System.Double? SENIORITY_SALARY
				{
					get
					{
						return this.PropertyObject.SENIORITY_SALARY;
					}
					set
					{
					    this.PropertyObject.SENIORITY_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.SKILLLEVEL_SALARY。
				/// </summary>
				public System.Double? SKILLLEVEL_SALARY
				{
					get
					{
						return this.PropertyObject.SKILLLEVEL_SALARY;
					}
					set
					{
					    this.PropertyObject.SKILLLEVEL_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.POSITION_SALARY。
				/// </summary>
				public System.Double? POSITION_SALARY
				{
					get
					{
						return this.PropertyObject.POSITION_SALARY;
					}
					set
					{
					    this.PropertyObject.POSITION_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.KPI_SALARY_MONTH。
				/// </summary>
				public System.Double? KPI_SALARY_MONTH
				{
					get
					{
						// KPI_SALARY_MONTH and KPI_SALARY_YEAR are separate values; neither is
						// computed from the other here, so a year figure is not twelve times the
						// month one unless a caller makes it so.
						return this.PropertyObject.KPI_SALARY_MONTH;
					}
					set
					{
					    this.PropertyObject.KPI_SALARY_MONTH=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.ONLYCHILD_SALARY。
				/// </summary>
				public System.Double? ONLYCHILD_SALARY
				{
					get
					{
						return this.PropertyObject.ONLYCHILD_SALARY;
					}
					set
					{
					    this.PropertyObject.ONLYCHILD_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.FEMALE_WORKERS_SALARY。
				/// </summary>
				public System.Double? FEMALE_WORKERS_SALARY
				{
					get
					{
						return this.PropertyObject.FEMALE_WORKERS_SALARY;
					}
					set
					{
					    this.PropertyObject.FEMALE_WORKERS_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.DRIVER_SUBSIDY。
				/// </summary>
				public System.Double? DRIVER_SUBSIDY
				{
					get
					{
						return this.PropertyObject.DRIVER_SUBSIDY;
					}
					set
					{
					    // Negative values are not rejected by this accessor; any double, including
					    // NaN, is stored.
					    this.PropertyObject.DRIVER_SUBSIDY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.DUTY_FEE。
				/// </summary>
				public System.Double? DUTY_FEE
				{
					get
					{
						return this.PropertyObject.DUTY_FEE;
					}
					set
					{
					    this.PropertyObject.DUTY_FEE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.OVERTIME_PAY。
				/// </summary>
				public System.Double? OVERTIME_PAY
				{
					get
					{
						// Null and 0.0 are distinct: a lifted sum such as OVERTIME_PAY + OTHER_PAY
						// is null if either is null, so totals need ?? 0 on each term.
						return this.PropertyObject.OVERTIME_PAY;
					}
					set
					{
					    this.PropertyObject.OVERTIME_PAY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.OTHER_PAY。
				/// </summary>
				public System.Double? OTHER_PAY
				{
					get
					{
						return this.PropertyObject.OTHER_PAY;
					}
					set
					{
					    this.PropertyObject.OTHER_PAY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.KPI_SALARY_YEAR。
				/// </summary>
				public System.Double? KPI_SALARY_YEAR
				{
					get
					{
						return this.PropertyObject.KPI_SALARY_YEAR;
					}
					set
					{
					    this.PropertyObject.KPI_SALARY_YEAR=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.DEDUCTION_SALARY。
				/// </summary>
				public System.Double? DEDUCTION_SALARY
				{
					get
					{
						// Stored as given; nothing here subtracts it from any total or requires it
						// to be positive.
						return this.PropertyObject.DEDUCTION_SALARY;
					}
					set
					{
					    this.PropertyObject.DEDUCTION_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.ADVANCE_MINIMUM_SALARY。
				/// </summary>
				public System.Double? ADVANCE_MINIMUM_SALARY
				{
					get
					{
						return this.PropertyObject.ADVANCE_MINIMUM_SALARY;
					}
					set
					{
					    this.PropertyObject.ADVANCE_MINIMUM_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.ADVANCE_RESULTS_SALARY。
				/// </summary>
				public System.Double? ADVANCE_RESULTS_SALARY
				{
					get
					{
						// Stored independently of ADVANCE_MINIMUM_SALARY; neither caps the other
						// here.
						return this.PropertyObject.ADVANCE_RESULTS_SALARY;
					}
					set
					{
					    this.PropertyObject.ADVANCE_RESULTS_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.OFFICIAL_CAR_SALARY。
				/// </summary>
				public System.Double? OFFICIAL_CAR_SALARY
				{
					get
					{
						return this.PropertyObject.OFFICIAL_CAR_SALARY;
					}
					set
					{
					    this.PropertyObject.OFFICIAL_CAR_SALARY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.LIFE_SUBSIDY。
				/// </summary>
				public System.Double? LIFE_SUBSIDY
				{
					get
					{
						return this.PropertyObject.LIFE_SUBSIDY;
					}
					set
					{
					    this.PropertyObject.LIFE_SUBSIDY=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.HEATING_FEE。
				/// </summary>
				public System.Double? HEATING_FEE
				{
					get
					{
						return this.PropertyObject.HEATING_FEE;
					}
					set
					{
					    this.PropertyObject.HEATING_FEE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.ENDOWMENT_INSURANCE。
				/// </summary>
				public System.Double? ENDOWMENT_INSURANCE
				{
					get
					{
						// The insurance and fund amounts are kept one by one; no member here sums
						// them.
						return this.PropertyObject.ENDOWMENT_INSURANCE;
					}
					set
					{
					    this.PropertyObject.ENDOWMENT_INSURANCE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.MEDICAL_INSURANCE。
				/// </summary>
				public System.Double? MEDICAL_INSURANCE
				{
					get
					{
						return this.PropertyObject.MEDICAL_INSURANCE;
					}
					set
					{
					    this.PropertyObject.MEDICAL_INSURANCE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.UNEMPLOYMENT_INSURANCE。
				/// </summary>
				public System.Double? UNEMPLOYMENT_INSURANCE
				{
					get
					{
						return this.PropertyObject.UNEMPLOYMENT_INSURANCE;
					}
					set
					{
					    this.PropertyObject.UNEMPLOYMENT_INSURANCE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.HOUSING_PROVIDENT_FUND。
				/// </summary>
				public System.Double? HOUSING_PROVIDENT_FUND
				{
					get
					{
						return this.PropertyObject.HOUSING_PROVIDENT_FUND;
					}
					set
					{
					    this.PropertyObject.HOUSING_PROVIDENT_FUND=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.WAGES_PAYABLE。
				/// </summary>
				public System.Double? WAGES_PAYABLE
				{
					get
					{
						// Not derived from the component amounts above; a caller must compute and
						// set it, e.g. 3000 + 500 - 200 only becomes 3300 here if assigned.
						return this.PropertyObject.WAGES_PAYABLE;
					}
					set
					{
					    this.PropertyObject.WAGES_PAYABLE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.FINAL_WAGES。
				/// </summary>
				public System.Double? FINAL_WAGES
				{
					get
					{
						// FINAL_WAGES, DEDUCTION_TAX and TAKE_WAGES are likewise independent
						// stored figures, so they can disagree with WAGES_PAYABLE unless the
						// caller keeps them in step.
						return this.PropertyObject.FINAL_WAGES;
					}
					set
					{
					    this.PropertyObject.FINAL_WAGES=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.DEDUCTION_TAX。
				/// </summary>
				public System.Double? DEDUCTION_TAX
				{
					get
					{
						return this.PropertyObject.DEDUCTION_TAX;
					}
					set
					{
					    this.PropertyObject.DEDUCTION_TAX=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.MEAL_EXPENSE。
				/// </summary>
				public System.Double? MEAL_EXPENSE
				{
					get
					{
						// Another stand-alone amount; it is not deducted from TAKE_WAGES or any
						// other figure here.
						return this.PropertyObject.MEAL_EXPENSE;
					}
					set
					{
					    this.PropertyObject.MEAL_EXPENSE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.TAKE_WAGES。
				/// </summary>
				public System.Double? TAKE_WAGES
				{
					get
					{
						// Also Double?, so equality tests on it are exact bit comparisons; compare
						// against a tolerance or a rounded value.
						return this.PropertyObject.TAKE_WAGES;
					}
					set
					{
					    this.PropertyObject.TAKE_WAGES=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.PAID_DATE。
				/// </summary>
				public System.DateTime? PAID_DATE
				{
					get
					{
						// PAID_DATE and PAID_STATE are set separately; no accessor here ties a
						// paid state to a non-null date.
						return this.PropertyObject.PAID_DATE;
					}
					set
					{
					    this.PropertyObject.PAID_DATE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.PAID_STATE。
				/// </summary>
				public System.Int32? PAID_STATE
				{
					get
					{
						// Any Int32? is accepted; this class defines no list of valid states.
						return this.PropertyObject.PAID_STATE;
					}
					set
					{
					    this.PropertyObject.PAID_STATE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.CREATE_STAFF_ID。
				/// </summary>
				public System.Int32? CREATE_STAFF_ID
				{
					get
					{
						// CREATE_STAFF_ID and CREATE_STAFF_NAME are independent, so the name is
						// not looked up from the id.
						return this.PropertyObject.CREATE_STAFF_ID;
					}
					set
					{
					    this.PropertyObject.CREATE_STAFF_ID=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.CREATE_STAFF_NAME。
				/// </summary>
				public System.String CREATE_STAFF_NAME
				{
					get
					{
						return this.PropertyObject.CREATE_STAFF_NAME;
					}
					set
					{
					    this.PropertyObject.CREATE_STAFF_NAME=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.CREATE_DATE。
				/// </summary>
				public System.DateTime? CREATE_DATE
				{
					get
					{
						// Null until assigned; not filled by this class.
						return this.PropertyObject.CREATE_DATE;
					}
					set
					{
					    this.PropertyObject.CREATE_DATE=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.UPDATE_STAFF_ID。
				/// </summary>
				public System.Int32? UPDATE_STAFF_ID
				{
					get
					{
						// Int32?, the same type as STAFF.STAFF_ID; no check here links it to a
						// STAFF row.
						return this.PropertyObject.UPDATE_STAFF_ID;
					}
					set
					{
					    this.PropertyObject.UPDATE_STAFF_ID=value;
					}
				}

                /// <summary>
				/// 在表STAFFSALARY里，与此属性相关的列为STAFFSALARY.UPDATE_STAFF_NAME。
				/// </summary>
				public System.String UPDATE_STAFF_NAME
				{
					get
					{
						return this.PropertyObject.UPDATE_STAFF_NAME;
					}
					set
					{
					    this.PropertyObject.UPDATE_STAFF_NAME=value;
					}
				}

        /// <summary>
        /// 判断数据记录是否存在,使用DB_PK.Key,在数据库检索，如果存在相同的值，返回真
        /// </summary>
		public bool Exists()
		{
			// STAFFSALARY_ID must hold a value, or .Value throws InvalidOperationException before
			// the base lookup; STAFF_ID is not used, so this asks whether this salary row exists,
			// not whether the staff member does.
			return this.Exists(this.STAFFSALARY_ID.Value);
		}

        /// <summary>
        /// 根据得到的DB_PK.Key读取数据库记录
        /// </summary>
		public override bool Select()
		{
			// Loads by STAFFSALARY_ID under the same precondition, returning the base overload's
			// bool as is.
			return this.Select(this.STAFFSALARY_ID.Value);
		}

        /// <summary>
        /// 根据DB_PK.Key删除一条记录
        /// </summary>
        public override void Delete()
		{
			// Removes by the STAFFSALARY_ID this object holds now, which may differ from the one
			// it was loaded with if it was reassigned.
			Delete(this.STAFFSALARY_ID.Value);
		}
    }
}
