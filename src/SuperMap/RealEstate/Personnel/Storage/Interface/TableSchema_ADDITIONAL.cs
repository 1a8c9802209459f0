using System;using System.Collections.Generic;using System.Text;

namespace SuperMap.RealEstate.Personnel.Storage.Interface 
{
	/// <summary>
	/// 兼职信息表（描述数据库表信息）
	/// </summary>
	public class TableSchema_ADDITIONAL
	{
#region constant 基础常量
        /// <summary>
        /// 自增序列名
        /// </summary>
        public const string SequenceName = "seq_additional";
        /// <summary>
        /// 物理表名
        /// </summary>
        public const string TableName = "T_ADDITIONAL";
        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "兼职信息表";
        /// <summary>
        /// 关键字段名（如果没有请填空）
        /// </summary>
        public const string KeyFieldName = "ADDITIONAL_ID";

        
        /// <summary>
        /// 字段. 
        /// 内码
        /// </summary>
        public const string ADDITIONAL_ID = "ADDITIONAL_ID";
        /// <summary>
        /// 字段. 
        /// 人员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段. 
        /// 兼职单位
        /// </summary>
        public const string ADDITIONAL_UNIT = "ADDITIONAL_UNIT";
        /// <summary>
        /// 字段. 
        /// 兼职部门
        /// </summary>
        public const string ADDITIONAL_DEPT = "ADDITIONAL_DEPT";
        /// <summary>
        /// 字段. 
        /// 兼职岗位
        /// </summary>
        public const string ADDITIONAL_POSITION = "ADDITIONAL_POSITION";
        /// <summary>
        /// 字段. 
        /// 索引
        /// </summary>
        public const string ADDITIONAL_INDEX = "ADDITIONAL_INDEX";
        /// <summary>
        /// 字段. 
        /// 操作人内码
        /// </summary>
        public const string OPERATE_ID = "OPERATE_ID";
        /// <summary>
        /// 字段. 
        /// 操作人名称
        /// </summary>
        public const string OPERATE_NAME = "OPERATE_NAME";
        /// <summary>
        /// 字段. 
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段. 
        /// 备注
        /// </summary>
        public const string ADDITIONAL_DESC = "ADDITIONAL_DESC";
        
        #region 字段备注
        /// <summary>
        /// 字段备注. 
        /// 内码
        /// </summary>
        public const string Comment_ADDITIONAL_ID = "内码";
        /// <summary>
        /// 字段备注. 
        /// 人员内码
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";
        /// <summary>
        /// 字段备注. 
        /// 兼职单位
        /// </summary>
        public const string Comment_ADDITIONAL_UNIT = "兼职单位";
        /// <summary>
        /// 字段备注. 
        /// 兼职部门
        /// </summary>
        public const string Comment_ADDITIONAL_DEPT = "兼职部门";
        /// <summary>
        /// 字段备注. 
        /// 兼职岗位
        /// </summary>
        public const string Comment_ADDITIONAL_POSITION = "兼职岗位";
        /// <summary>
        /// 字段备注. 
        /// 索引
        /// </summary>
        public const string Comment_ADDITIONAL_INDEX = "索引";
        /// <summary>
        /// 字段备注. 
        /// 操作人内码
        /// </summary>
        public const string Comment_OPERATE_ID = "操作人内码";
        /// <summary>
        /// 字段备注. 
        /// 操作人名称
        /// </summary>
        public const string Comment_OPERATE_NAME = "操作人名称";
        /// <summary>
        /// 字段备注. 
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段备注. 
        /// 备注
        /// </summary>
        public const string Comment_ADDITIONAL_DESC = "备注";
    
        #endregion
        

#endregion

	}

}
