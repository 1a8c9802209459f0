/*
 * Declares twelve boolean get/set flags named after passport record fields such as state, type,
 * number, custodial unit and issue details. ISSUE_DESC stands where other interfaces here use a
 * DESC flag named after their record.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyPASSPORT
    {
        bool Modify_PASSPORT_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_PASSPORT_STATE { get; set; }
        bool Modify_PASSPORT_TYPE { get; set; }
        bool Modify_PASSPORT_NUM { get; set; }
        bool Modify_CUSTODIAL_UNIT { get; set; }
        bool Modify_ISSUE_DATE { get; set; }
        bool Modify_ISSUE_UNIT { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_ISSUE_DESC { get; set; }
    }
}
