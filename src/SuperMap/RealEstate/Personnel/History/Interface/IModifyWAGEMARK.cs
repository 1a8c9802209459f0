namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 工资方案
    /// </summary>
    public interface IModifyWAGEMARK
    {
        /// <summary>
        /// WAGEMARK_ID
        /// </summary>
        bool Modify_WAGEMARK_ID { get; set; }

        /// <summary>
        /// WAGEMARK_NAME
        /// </summary>
        bool Modify_WAGEMARK_NAME { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        bool Modify_OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        bool Modify_OPERATE_USER { get; set; }

        /// <summary>
        /// WAGEMARK_DESC
        /// </summary>
        bool Modify_WAGEMARK_DESC { get; set; }

    }
}
