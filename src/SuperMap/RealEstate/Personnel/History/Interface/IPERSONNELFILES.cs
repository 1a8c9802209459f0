using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 人事档案
    /// </summary>
    public interface IPERSONNELFILES
    {
        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        int? OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        string OPERATE_USER { get; set; }

        /// <summary>
        /// PERSONNELFILES_DESC
        /// </summary>
        string PERSONNELFILES_DESC { get; set; }

        /// <summary>
        /// PERSONNELFILES_ID
        /// </summary>
        int? PERSONNELFILES_ID { get; set; }

        /// <summary>
        /// PERSONNELFILES_ID_Encrypt
        /// </summary>
        string PERSONNELFILES_ID_Encrypt { get; set; }

        /// <summary>
        /// PERSONNELFILES_CODE
        /// </summary>
        string PERSONNELFILES_CODE { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// FILESINFO_ID
        /// </summary>
        string FILESINFO_ID { get; set; }

        /// <summary>
        /// PERSONNELFILES_TYPE
        /// </summary>
        short? PERSONNELFILES_TYPE { get; set; }

        /// <summary>
        /// INDATE
        /// </summary>
        DateTime? INDATE { get; set; }

        /// <summary>
        /// OUTDATE
        /// </summary>
        DateTime? OUTDATE { get; set; }

        /// <summary>
        /// OUTREASON
        /// </summary>
        string OUTREASON { get; set; }

        /// <summary>
        /// TRANSFERRED_UNIT
        /// </summary>
        string TRANSFERRED_UNIT { get; set; }

        /// <summary>
        /// OUTTYPE
        /// </summary>
        short? OUTTYPE { get; set; }

        /// <summary>
        /// TRANSFER_FORM
        /// </summary>
        short? TRANSFER_FORM { get; set; }

        /// <summary>
        /// RECIPIENT
        /// </summary>
        string RECIPIENT { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }

    }
}
