/*
 * Declares fourteen boolean get/set flags named after fields of a service contract record. They
 * cover state, expiration and reminder dates, signing time, reminder month, path, contract type
 * and labor contract type, operator details and description.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifySERVICECONTRACT
    {
        bool Modify_SERVICECONTRACT_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_SERVICECONTRACT_STATE { get; set; }
        bool Modify_EXPIRATION_DATE { get; set; }
        bool Modify_REMINDER_DATE { get; set; }
        bool Modify_SIGNING_TIME { get; set; }
        bool Modify_REMINDER_MONTH { get; set; }
        bool Modify_SERVICECONTRACT_PATH { get; set; }
        bool Modify_CONTRACT_TYPE { get; set; }
        bool Modify_LABORCONTRACT_TYPE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_SERVICECONTRACT_DESC { get; set; }
    }
}
