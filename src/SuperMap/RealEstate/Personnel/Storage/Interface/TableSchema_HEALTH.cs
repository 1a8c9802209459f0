/*
 * Names T_HEALTH, labelled staff health status, where a row stores one coded health fact for a
 * staff member. The Comment_ constants hold Chinese labels, though some only repeat the column
 * name.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_HEALTH 
		{
		#region sequence
			public const string SequenceName = "seq_health";
		#endregion
			public const string TableName = "T_HEALTH";	
		#region Comment
			public const string Comment_TableName = "人员健康情况";
			public const string Comment_HEALTH_ID = "HEALTH_ID";
			public const string Comment_STAFF_ID = "人员内码";
			/// <summary>
			/// HEALTH_TYPE codes, per label: 1000 drug allergy history, 2000 blood type, 3000 past
			/// medical history, 4000 disability.
			/// </summary>
			public const string Comment_HEALTH_TYPE = "类型（1000：药物过敏史；2000：血型；3000：既往病史；4000：残疾情况）";
			/// <summary>
			/// HEALTH_VALUE is read against HEALTH_TYPE: the label's example gives, under blood
			/// type, 1000 for type A and 2000 for type B, so the same number means different things
			/// under different types.
			/// </summary>
			public const string Comment_HEALTH_VALUE = "属性（对应类型，如：血型对应1000：A型:2000：B型等）";
			/// <summary>
			/// HEALTH_TEXT holds a free-text value for the code 9999, labelled other.
			/// </summary>
			public const string Comment_HEALTH_TEXT = "其他值(9999：其他)";
			public const string Comment_OPERATE_DATE = "OPERATE_DATE";
			public const string Comment_OPERATE_USERID = "OPERATE_USERID";
			public const string Comment_OPERATE_USER = "OPERATE_USER";
			public const string Comment_HEALTH_DESC = "HEALTH_DESC";
		#endregion
			public const string KeyFieldName = "HEALTH_ID";
			public const string HEALTH_ID = "HEALTH_ID";
			public const string STAFF_ID = "STAFF_ID";
			public const string HEALTH_TYPE = "HEALTH_TYPE";
			public const string HEALTH_VALUE = "HEALTH_VALUE";
			public const string HEALTH_TEXT = "HEALTH_TEXT";
			public const string OPERATE_DATE = "OPERATE_DATE";
			public const string OPERATE_USERID = "OPERATE_USERID";
			public const string OPERATE_USER = "OPERATE_USER";
			public const string HEALTH_DESC = "HEALTH_DESC";
		}
}
