/*
 * Declares twelve boolean get/set flags named after rank fields, including parent-id, index, code
 * and validity fields. A SERVERPART_ID flag is declared first.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyRANK
    {
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_RANK_ID { get; set; }
        bool Modify_RANK_NAME { get; set; }
        bool Modify_RANK_EN { get; set; }
        bool Modify_RANK_VALID { get; set; }
        bool Modify_RANK_PID { get; set; }
        bool Modify_RANK_INDEX { get; set; }
        bool Modify_RANK_CODE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_RANK_DESC { get; set; }
    }
}
