/*
 * Names T_PLACEORIGIN, labelled an ID card native place table, which maps ID_NUMBER to the area
 * named in REPRESENTATIVE_AREA.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_PLACEORIGIN 
		{
		#region sequence
			public const string SequenceName = "seq_placeorigin";
		#endregion
			public const string TableName = "T_PLACEORIGIN";	
		#region Comment
			public const string Comment_TableName = "身份证籍贯表";
			public const string Comment_PLACEORIGIN_ID = "内码";
			/// <summary>
			/// Per its label, ID_NUMBER holds only the first six digits of an ID card number, not a
			/// full number.
			/// </summary>
			public const string Comment_ID_NUMBER = "身份证前六位";
			public const string Comment_REPRESENTATIVE_AREA = "代表区域";
		#endregion
			public const string KeyFieldName = "PLACEORIGIN_ID";
			public const string PLACEORIGIN_ID = "PLACEORIGIN_ID";
			public const string ID_NUMBER = "ID_NUMBER";
			public const string REPRESENTATIVE_AREA = "REPRESENTATIVE_AREA";
		}
}
