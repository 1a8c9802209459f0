/*
 * Wraps the salary model in a business object bound to a remote service client. Every property
 * reads and writes the same-named member of the base class's PropertyObject, so this class keeps
 * no state of its own and adds no checks. The constructors only forward an outer model, a
 * Transaction or a DataRow to BusinessModelLogging. CreateServerClientWithCertficate supplies the
 * client the base uses. Exists, Select and Delete pass SALARY_ID to base overloads, so the id has
 * to be set or loaded before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Personnel.History.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Personnel.History.References
{
    /// <summary>
    /// 工资表
    /// </summary>
    public abstract class SALARY : BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.SALARY, ServiceClient, TableSchema_SALARY>, ISALARY
    {
        /// <summary>
        /// Builds a new client on each call. It attaches the certificate returned by
        /// NetworkDeployedHelper as the client credential and replaces the endpoint address with
        /// the one the helper derives from the client's own endpoint. Both are set before the
        /// client is handed back.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// Each constructor forwards its arguments to BusinessModelLogging unchanged; what an outer
        /// model, a Transaction or a DataRow, alone or paired, means for the object is decided
        /// there.
        /// </summary>
        public SALARY()
                    : base() { }
        public SALARY(IBusinessModel outer)
            : base(outer) { }
        public SALARY(Transaction transaction)
            : base(transaction) { }
        public SALARY(DataRow dataRow)
            : base(dataRow) { }
        public SALARY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        public SALARY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// Pass-through to PropertyObject: a value written here is the one the base class holds for
        /// the record, and the nullable type lets an unset field stay null instead of taking a
        /// default such as 0.
        /// </summary>
        public int? SALARY_ID
        {
            get { return this.PropertyObject.SALARY_ID; }
            set { this.PropertyObject.SALARY_ID = value; }
        }

        public string SALARY_ID_Encrypt
        {
            get { return this.PropertyObject.SALARY_ID_Encrypt; }
            set { this.PropertyObject.SALARY_ID_Encrypt = value; }
        }

        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        public int? CURRENT_POSITION
        {
            get { return this.PropertyObject.CURRENT_POSITION; }
            set { this.PropertyObject.CURRENT_POSITION = value; }
        }

        /// <summary>
        /// Kept as a string, unlike the pay amounts below that are double?, so no numeric rules
        /// apply to it here.
        /// </summary>
        public string MONTHLY_WAGES
        {
            get { return this.PropertyObject.MONTHLY_WAGES; }
            set { this.PropertyObject.MONTHLY_WAGES = value; }
        }

        public int? WAGEMARK_ID
        {
            get { return this.PropertyObject.WAGEMARK_ID; }
            set { this.PropertyObject.WAGEMARK_ID = value; }
        }

        public int? PAY_TIMES
        {
            get { return this.PropertyObject.PAY_TIMES; }
            set { this.PropertyObject.PAY_TIMES = value; }
        }

        public double? BASE_PAY
        {
            get { return this.PropertyObject.BASE_PAY; }
            set { this.PropertyObject.BASE_PAY = value; }
        }

        public double? MERIT_PAY
        {
            get { return this.PropertyObject.MERIT_PAY; }
            set { this.PropertyObject.MERIT_PAY = value; }
        }

        public double? OVERTIME_PAY
        {
            get { return this.PropertyObject.OVERTIME_PAY; }
            set { this.PropertyObject.OVERTIME_PAY = value; }
        }

        public short? ATTENDANCE
        {
            get { return this.PropertyObject.ATTENDANCE; }
            set { this.PropertyObject.ATTENDANCE = value; }
        }

        public double? ABSENCE_PAY
        {
            get { return this.PropertyObject.ABSENCE_PAY; }
            set { this.PropertyObject.ABSENCE_PAY = value; }
        }

        public double? OTHER_PAY
        {
            get { return this.PropertyObject.OTHER_PAY; }
            set { this.PropertyObject.OTHER_PAY = value; }
        }

        public double? WELFARE_ALLOWANCE
        {
            get { return this.PropertyObject.WELFARE_ALLOWANCE; }
            set { this.PropertyObject.WELFARE_ALLOWANCE = value; }
        }

        /// <summary>
        /// Stored as given; nothing in this class derives it from the pay items and allowances
        /// above, so keeping it consistent is up to the caller.
        /// </summary>
        public double? WAGE_PAYABLE
        {
            get { return this.PropertyObject.WAGE_PAYABLE; }
            set { this.PropertyObject.WAGE_PAYABLE = value; }
        }

        public double? ENDOWMENT_INSURANCE
        {
            get { return this.PropertyObject.ENDOWMENT_INSURANCE; }
            set { this.PropertyObject.ENDOWMENT_INSURANCE = value; }
        }

        public double? MEDICAL_INSURANCE
        {
            get { return this.PropertyObject.MEDICAL_INSURANCE; }
            set { this.PropertyObject.MEDICAL_INSURANCE = value; }
        }

        public double? UNEMPLOYMENT_INSURANCE
        {
            get { return this.PropertyObject.UNEMPLOYMENT_INSURANCE; }
            set { this.PropertyObject.UNEMPLOYMENT_INSURANCE = value; }
        }

        public double? EMPLOYMENT_INJURY_INSURANCE
        {
            get { return this.PropertyObject.EMPLOYMENT_INJURY_INSURANCE; }
            set { this.PropertyObject.EMPLOYMENT_INJURY_INSURANCE = value; }
        }

        public double? MATERNITY_INSURANCE
        {
            get { return this.PropertyObject.MATERNITY_INSURANCE; }
            set { this.PropertyObject.MATERNITY_INSURANCE = value; }
        }

        public double? HOUSING_PROVIDENT_FUND
        {
            get { return this.PropertyObject.HOUSING_PROVIDENT_FUND; }
            set { this.PropertyObject.HOUSING_PROVIDENT_FUND = value; }
        }

        public double? INDIVIDUAL_INCOME_TAX
        {
            get { return this.PropertyObject.INDIVIDUAL_INCOME_TAX; }
            set { this.PropertyObject.INDIVIDUAL_INCOME_TAX = value; }
        }

        /// <summary>
        /// Likewise stored as given, not computed here from WAGE_PAYABLE and the insurance, fund
        /// and tax deductions.
        /// </summary>
        public double? REAL_WAGES
        {
            get { return this.PropertyObject.REAL_WAGES; }
            set { this.PropertyObject.REAL_WAGES = value; }
        }

        public DateTime? RELEASEDATE
        {
            get { return this.PropertyObject.RELEASEDATE; }
            set { this.PropertyObject.RELEASEDATE = value; }
        }

        public short? WAGE_LEVEL
        {
            get { return this.PropertyObject.WAGE_LEVEL; }
            set { this.PropertyObject.WAGE_LEVEL = value; }
        }

        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        public int? OPERATE_USERID
        {
            get { return this.PropertyObject.OPERATE_USERID; }
            set { this.PropertyObject.OPERATE_USERID = value; }
        }

        public string OPERATE_USER
        {
            get { return this.PropertyObject.OPERATE_USER; }
            set { this.PropertyObject.OPERATE_USER = value; }
        }

        public string MODIFY_RECORD
        {
            get { return this.PropertyObject.MODIFY_RECORD; }
            set { this.PropertyObject.MODIFY_RECORD = value; }
        }

        public string SALARY_DESC
        {
            get { return this.PropertyObject.SALARY_DESC; }
            set { this.PropertyObject.SALARY_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// Reads SALARY_ID.Value before calling the base, so a null id throws
        /// InvalidOperationException here instead of reaching the base method.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SALARY_ID.Value);
        }
        /// <summary>
        /// Loads through the base overload that takes an id, with the same null-id rule, so callers
        /// rely on the key the object already holds.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SALARY_ID.Value);
        }
        /// <summary>
        /// Calls the overload that takes an id, not this parameterless override, so there is no
        /// recursion; a null SALARY_ID throws before anything is deleted.
        /// </summary>
        public override void Delete()
        {
            Delete(SALARY_ID.Value);
        }

        /// <summary>
        /// Unlike the data operations, this tolerates a missing id: with SALARY_ID null it returns
        /// an empty string, and with 42 it returns "42".
        /// </summary>
        public override string KeyID
        {
            get
            {
                return PropertyObject.SALARY_ID.HasValue ? PropertyObject.SALARY_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
