/*
 * Declares sixteen boolean get/set flags named after fields of a personnel file record. They cover
 * in and out dates, the out reason and out type, the transfer unit and form, and the recipient.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyPERSONNELFILES
    {
        bool Modify_PERSONNELFILES_ID { get; set; }
        bool Modify_PERSONNELFILES_CODE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// FILESINFO_ID shares its name with a flag in IModifyFILESINFO, and PERSONNELFILES_DESC
        /// shares its name with a flag there too.
        /// </summary>
        bool Modify_FILESINFO_ID { get; set; }
        bool Modify_PERSONNELFILES_TYPE { get; set; }
        bool Modify_INDATE { get; set; }
        bool Modify_OUTDATE { get; set; }
        bool Modify_OUTREASON { get; set; }
        bool Modify_TRANSFERRED_UNIT { get; set; }
        bool Modify_OUTTYPE { get; set; }
        bool Modify_TRANSFER_FORM { get; set; }
        bool Modify_RECIPIENT { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_PERSONNELFILES_DESC { get; set; }
    }
}
