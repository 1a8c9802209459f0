/*
 * Names T_IMAGE, labelled an image table, whose rows describe pictures by path, URL, type, index,
 * title, date, content, description and validity. TABLE_NAME and TABLE_ID together point at the
 * owning row, so one image table can serve rows of other tables.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_IMAGE 
		{
		#region sequence
			public const string SequenceName = "seq_image";
		#endregion
			public const string TableName = "T_IMAGE";	
		#region Comment
			public const string Comment_TableName = "图片表";
			public const string Comment_IMAGE_ID = "图片内码";
			public const string Comment_IMAGE_PATH = "图片路径";
			public const string Comment_IMAGE_TYPE = "图片类型";
			public const string Comment_IMAGE_INDEX = "图片索引";
			/// <summary>
			/// Read TABLE_NAME and TABLE_ID as a pair: per the labels, one names the table and the
			/// other gives the id within it.
			/// </summary>
			public const string Comment_TABLE_ID = "表内码";
			public const string Comment_TABLE_NAME = "表名";
			public const string Comment_IMAGE_CONTENT = "图片内容";
			public const string Comment_IMAGE_DESC = "图片说明";
			public const string Comment_IMAGE_URL = "图片地址";
			public const string Comment_IMAGE_TITLE = "图片标题";
			public const string Comment_IMAGE_DATE = "图片日期";
			/// <summary>
			/// ISVALID is labelled whether valid; RANK_VALID in TableSchema_RANK carries the same
			/// label.
			/// </summary>
			public const string Comment_ISVALID = "是否有效";
		#endregion
			public const string KeyFieldName = "IMAGE_ID";
			public const string IMAGE_ID = "IMAGE_ID";
			public const string IMAGE_PATH = "IMAGE_PATH";
			public const string IMAGE_TYPE = "IMAGE_TYPE";
			public const string IMAGE_INDEX = "IMAGE_INDEX";
			public const string TABLE_ID = "TABLE_ID";
			public const string TABLE_NAME = "TABLE_NAME";
			public const string IMAGE_CONTENT = "IMAGE_CONTENT";
			public const string IMAGE_DESC = "IMAGE_DESC";
			public const string IMAGE_URL = "IMAGE_URL";
			public const string IMAGE_TITLE = "IMAGE_TITLE";
			public const string IMAGE_DATE = "IMAGE_DATE";
			public const string ISVALID = "ISVALID";
		}
}
