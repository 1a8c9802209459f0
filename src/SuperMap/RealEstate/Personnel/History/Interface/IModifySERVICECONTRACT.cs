namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 劳动合同
    /// </summary>
    public interface IModifySERVICECONTRACT
    {
        /// <summary>
        /// SERVICECONTRACT_ID
        /// </summary>
        bool Modify_SERVICECONTRACT_ID { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// SERVICECONTRACT_STATE
        /// </summary>
        bool Modify_SERVICECONTRACT_STATE { get; set; }

        /// <summary>
        /// EXPIRATION_DATE
        /// </summary>
        bool Modify_EXPIRATION_DATE { get; set; }

        /// <summary>
        /// REMINDER_DATE
        /// </summary>
        bool Modify_REMINDER_DATE { get; set; }

        /// <summary>
        /// SIGNING_TIME
        /// </summary>
        bool Modify_SIGNING_TIME { get; set; }

        /// <summary>
        /// REMINDER_MONTH
        /// </summary>
        bool Modify_REMINDER_MONTH { get; set; }

        /// <summary>
        /// SERVICECONTRACT_PATH
        /// </summary>
        bool Modify_SERVICECONTRACT_PATH { get; set; }

        /// <summary>
        /// CONTRACT_TYPE
        /// </summary>
        bool Modify_CONTRACT_TYPE { get; set; }

        /// <summary>
        /// LABORCONTRACT_TYPE
        /// </summary>
        bool Modify_LABORCONTRACT_TYPE { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        bool Modify_OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        bool Modify_OPERATE_USER { get; set; }

        /// <summary>
        /// SERVICECONTRACT_DESC
        /// </summary>
        bool Modify_SERVICECONTRACT_DESC { get; set; }

    }
}
