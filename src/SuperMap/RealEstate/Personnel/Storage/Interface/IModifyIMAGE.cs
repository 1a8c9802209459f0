/*
 * Declares twelve boolean get/set flags named after image record fields, among them path, URL,
 * content, a table id, a table name and a validity field. It declares no OPERATE_ flags.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyIMAGE
    {
        bool Modify_IMAGE_ID { get; set; }
        bool Modify_IMAGE_PATH { get; set; }
        bool Modify_IMAGE_TYPE { get; set; }
        bool Modify_IMAGE_INDEX { get; set; }
        bool Modify_TABLE_ID { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_IMAGE_CONTENT { get; set; }
        bool Modify_IMAGE_DESC { get; set; }
        bool Modify_IMAGE_URL { get; set; }
        bool Modify_IMAGE_TITLE { get; set; }
        bool Modify_IMAGE_DATE { get; set; }
        bool Modify_ISVALID { get; set; }
    }
}
