/*
 * Declares twelve boolean get/set flags named after fields of a files-information record,
 * including a parent-id field and a page-count field.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyFILESINFO
    {
        bool Modify_FILESINFO_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_FILES_TYPE { get; set; }
        bool Modify_FILES_NAME { get; set; }
        bool Modify_FILESINFO_PID { get; set; }
        bool Modify_FILES_DATE { get; set; }
        bool Modify_FILES_NUMBERPAGES { get; set; }
        bool Modify_FILES_INDEX { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        /// <summary>
        /// This description flag carries the PERSONNELFILES_DESC name, the same name declared in
        /// IModifyPERSONNELFILES, so a type implementing both would back them with one property.
        /// </summary>
        bool Modify_PERSONNELFILES_DESC { get; set; }
    }
}
