/*
 * Declares twelve boolean get/set flags named after department fields, including a parent-id
 * field, an index field and an authority field.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyDEPARTMENT
    {
        bool Modify_DEPARTMENT_ID { get; set; }
        bool Modify_DEPARTMENT_NAME { get; set; }
        bool Modify_DEPARTMENT_EN { get; set; }
        bool Modify_DEPARTMENT_VALID { get; set; }
        bool Modify_DEPARTMENT_PID { get; set; }
        bool Modify_DEPARTMENT_INDEX { get; set; }
        bool Modify_DEPARTMENT_CODE { get; set; }
        bool Modify_DEPARTMENT_AUTHORITY { get; set; }
        /// <summary>
        /// The three OPERATE_ flags recur with identical names in many interfaces here, so one
        /// implementing property can serve several interfaces at once.
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_DEPARTMENT_DESC { get; set; }
    }
}
