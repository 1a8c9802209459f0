/*
 * Declares eleven boolean get/set flags named after attachment fields, including relation id and
 * relation table fields. Any change to a name must be matched in every implementing type, or that
 * type no longer compiles.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyATTACHMENT
    {
        bool Modify_PROINST_ID { get; set; }
        bool Modify_ATTACHMENT_ID { get; set; }
        bool Modify_RELATION_ID { get; set; }
        bool Modify_RELATION_TABLE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_ATTACHMENT_PATH { get; set; }
        bool Modify_ATTACHMENT_UPDATEDATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_ATTACHMENT_DESC { get; set; }
    }
}
