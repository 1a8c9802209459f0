/*
 * Declares thirteen boolean read/write properties, one for each named field of an assessment
 * record, that any implementing type must provide. The interface holds no state itself, so values
 * and defaults come from the implementer.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyASSESSMENT
    {
        bool Modify_ASSESSMENT_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_ASSESSMENT_MONTH { get; set; }
        bool Modify_ASSESSMENT_RESULT { get; set; }
        bool Modify_MONTHLY_ASSESSMENT { get; set; }
        bool Modify_HALFYEAR_ASSESSMENT { get; set; }
        bool Modify_YEAR_ASSESSMENT { get; set; }
        bool Modify_ASSESSMENT_DATE { get; set; }
        bool Modify_ASSESSMENT_CONTENT { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_ASSESSMENT_DESC { get; set; }
    }
}
