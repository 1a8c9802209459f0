/*
 * Declares fourteen boolean get/set flags named after fields of a family member record tied to a
 * staff member by the STAFF_ID field.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyFAMILY
    {
        bool Modify_FAMILY_NAME { get; set; }
        bool Modify_FAMILY_RELATIONSHIP { get; set; }
        bool Modify_FAMILY_RELATIONSHIPINDEX { get; set; }
        bool Modify_FAMILY_BIRTHDAY { get; set; }
        bool Modify_FAMILY_IDCARDNO { get; set; }
        bool Modify_POLITICAL_VISAGE { get; set; }
        bool Modify_FAMILY_WORK_POST { get; set; }
        bool Modify_CONTACT_INFORMATION { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_FAMILY_DESC { get; set; }
        /// <summary>
        /// The identifier flags come last here; member order in an interface has no effect on
        /// implementers or callers, which bind by name.
        /// </summary>
        bool Modify_FAMILY_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
    }
}
