using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 工资方案
    /// </summary>
    public interface IWAGEMARK
    {
        /// <summary>
        /// WAGEMARK_ID
        /// </summary>
        int? WAGEMARK_ID { get; set; }

        /// <summary>
        /// WAGEMARK_ID_Encrypt
        /// </summary>
        string WAGEMARK_ID_Encrypt { get; set; }

        /// <summary>
        /// WAGEMARK_NAME
        /// </summary>
        string WAGEMARK_NAME { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        int? OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        string OPERATE_USER { get; set; }

        /// <summary>
        /// WAGEMARK_DESC
        /// </summary>
        string WAGEMARK_DESC { get; set; }

    }
}
