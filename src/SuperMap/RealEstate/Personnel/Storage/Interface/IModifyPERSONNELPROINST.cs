/*
 * Declares nineteen boolean get/set flags named after fields of a PERSONNELPROINST record. They
 * cover several identifiers, the accept code, name and type, staff and department fields, NOWSTAFF
 * and NOWACTDEF fields, create and end dates, a next-id field, a state field, FIELD and a
 * description.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyPERSONNELPROINST
    {
        bool Modify_PERSONNELPROINST_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_PRODEF_ID { get; set; }
        bool Modify_ACCEPT_CODE { get; set; }
        bool Modify_ACCEPT_NAME { get; set; }
        bool Modify_ACCEPT_TYPE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_DEPT_ID { get; set; }
        bool Modify_DEPT_NAME { get; set; }
        bool Modify_NOWSTAFF_ID { get; set; }
        bool Modify_NOWSTAFF_NAME { get; set; }
        /// <summary>
        /// NOWACTDEF_IDS is one flag for one field, even though the field name is plural.
        /// </summary>
        bool Modify_NOWACTDEF_IDS { get; set; }
        bool Modify_PERSONNELPROINST_CREATEDATE { get; set; }
        bool Modify_PERSONNELPROINST_ENDDATE { get; set; }
        bool Modify_PERSONNELPROINST_NEXTID { get; set; }
        bool Modify_PERSONNELPROINST_STATE { get; set; }
        bool Modify_PERSONNELPROINST_FIELD { get; set; }
        bool Modify_PERSONNELPROINST_DESC { get; set; }
    }
}
