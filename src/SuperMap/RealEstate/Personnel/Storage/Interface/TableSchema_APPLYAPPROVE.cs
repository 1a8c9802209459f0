using System;using System.Collections.Generic;using System.Text;

namespace SuperMap.RealEstate.Personnel.Storage.Interface 
{
	/// <summary>
	/// 报销审核（描述数据库表信息）
	/// </summary>
	public class TableSchema_APPLYAPPROVE
	{
#region constant 基础常量
        /// <summary>
        /// 自增序列名
        /// </summary>
        public const string SequenceName = "seq_applyapprove";
        /// <summary>
        /// 物理表名
        /// </summary>
        public const string TableName = "T_APPLYAPPROVE";
        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "报销审核";
        /// <summary>
        /// 关键字段名（如果没有请填空）
        /// </summary>
        public const string KeyFieldName = "APPLYAPPROVE_ID";

        
        /// <summary>
        /// 字段. 
        /// 内码
        /// </summary>
        public const string APPLYAPPROVE_ID = "APPLYAPPROVE_ID";
        /// <summary>
        /// 字段. 
        /// 实例内码
        /// </summary>
        public const string PERSONNELPROINST_ID = "PERSONNELPROINST_ID";
        /// <summary>
        /// 字段. 
        /// 环节名称
        /// </summary>
        public const string ACTINST_NAME = "ACTINST_NAME";
        /// <summary>
        /// 字段. 
        /// 审批意见类型
        /// </summary>
        public const string APPROVE_TYPE = "APPROVE_TYPE";
        /// <summary>
        /// 字段. 
        /// 审批人职位
        /// </summary>
        public const string APPROVE_POSITION = "APPROVE_POSITION";
        /// <summary>
        /// 字段. 
        /// 意见内容
        /// </summary>
        public const string APPROVE_INFO = "APPROVE_INFO";
        /// <summary>
        /// 字段. 
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段. 
        /// 操作人名
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 字段. 
        /// 意见日期
        /// </summary>
        public const string APPROVE_DATE = "APPROVE_DATE";
        /// <summary>
        /// 字段. 
        /// 审批状态
        /// </summary>
        public const string APPROVE_STATE = "APPROVE_STATE";
        /// <summary>
        /// 字段. 
        /// 备注
        /// </summary>
        public const string APPROVE_DESC = "APPROVE_DESC";
        
        #region 字段备注
        /// <summary>
        /// 字段备注. 
        /// 内码
        /// </summary>
        public const string Comment_APPLYAPPROVE_ID = "内码";
        /// <summary>
        /// 字段备注. 
        /// 实例内码
        /// </summary>
        public const string Comment_PERSONNELPROINST_ID = "实例内码";
        /// <summary>
        /// 字段备注. 
        /// 环节名称
        /// </summary>
        public const string Comment_ACTINST_NAME = "环节名称";
        /// <summary>
        /// 字段备注. 
        /// 审批意见类型
        /// </summary>
        public const string Comment_APPROVE_TYPE = "审批意见类型";
        /// <summary>
        /// 字段备注. 
        /// 审批人职位
        /// </summary>
        public const string Comment_APPROVE_POSITION = "审批人职位";
        /// <summary>
        /// 字段备注. 
        /// 意见内容
        /// </summary>
        public const string Comment_APPROVE_INFO = "意见内容";
        /// <summary>
        /// 字段备注. 
        /// 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 字段备注. 
        /// 操作人名
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名";
        /// <summary>
        /// 字段备注. 
        /// 意见日期
        /// </summary>
        public const string Comment_APPROVE_DATE = "意见日期";
        /// <summary>
        /// 字段备注. 
        /// 审批状态
        /// </summary>
        public const string Comment_APPROVE_STATE = "审批状态";
        /// <summary>
        /// 字段备注. 
        /// 备注
        /// </summary>
        public const string Comment_APPROVE_DESC = "备注";
    
        #endregion
        

#endregion

	}

}
