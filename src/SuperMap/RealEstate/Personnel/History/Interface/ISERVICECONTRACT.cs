using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 劳动合同
    /// </summary>
    public interface ISERVICECONTRACT
    {
        /// <summary>
        /// SERVICECONTRACT_ID
        /// </summary>
        int? SERVICECONTRACT_ID { get; set; }

        /// <summary>
        /// SERVICECONTRACT_ID_Encrypt
        /// </summary>
        string SERVICECONTRACT_ID_Encrypt { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// SERVICECONTRACT_STATE
        /// </summary>
        short? SERVICECONTRACT_STATE { get; set; }

        /// <summary>
        /// EXPIRATION_DATE
        /// </summary>
        DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// REMINDER_DATE
        /// </summary>
        DateTime? REMINDER_DATE { get; set; }

        /// <summary>
        /// SIGNING_TIME
        /// </summary>
        DateTime? SIGNING_TIME { get; set; }

        /// <summary>
        /// REMINDER_MONTH
        /// </summary>
        short? REMINDER_MONTH { get; set; }

        /// <summary>
        /// SERVICECONTRACT_PATH
        /// </summary>
        string SERVICECONTRACT_PATH { get; set; }

        /// <summary>
        /// CONTRACT_TYPE
        /// </summary>
        short? CONTRACT_TYPE { get; set; }

        /// <summary>
        /// LABORCONTRACT_TYPE
        /// </summary>
        short? LABORCONTRACT_TYPE { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        int? OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        string OPERATE_USER { get; set; }

        /// <summary>
        /// SERVICECONTRACT_DESC
        /// </summary>
        string SERVICECONTRACT_DESC { get; set; }

    }
}
