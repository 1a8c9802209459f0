/*
 * Names T_KPILEVELSCORE, whose columns give a level a name, a value, and a minimum and maximum
 * score, plus create and update audit columns. Its Comment_ constants repeat the column names
 * instead of giving Chinese labels. As with the other schema classes here, the values are const
 * and are compiled into callers.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_KPILEVELSCORE 
		{
		#region sequence
			public const string SequenceName = "seq_kpilevelscore";
		#endregion
			public const string TableName = "T_KPILEVELSCORE";	
		#region Comment
			public const string Comment_TableName = "";
			public const string Comment_KPILEVELSCORE_ID = "KPILEVELSCORE_ID";
			public const string Comment_KPILEVEL_NAME = "KPILEVEL_NAME";
			public const string Comment_KPILEVEL_VALUE = "KPILEVEL_VALUE";
			/// <summary>
			/// The score bound columns use the prefix KPILEVE_, unlike the KPILEVEL_ prefix of the
			/// name and value columns; callers must spell them this way.
			/// </summary>
			public const string Comment_KPILEVE_MINSCORE = "KPILEVE_MINSCORE";
			public const string Comment_KPILEVE_MAXSCORE = "KPILEVE_MAXSCORE";
			public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
			public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
			public const string Comment_CREATE_DATE = "CREATE_DATE";
			public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
			public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
			public const string Comment_UPDATE_DATE = "UPDATE_DATE";
			public const string Comment_KPILEVELSCORE_DESC = "KPILEVELSCORE_DESC";
		#endregion
			/// <summary>
			/// KeyFieldName holds the same value as KPILEVELSCORE_ID; keep the two equal.
			/// </summary>
			public const string KeyFieldName = "KPILEVELSCORE_ID";
			public const string KPILEVELSCORE_ID = "KPILEVELSCORE_ID";
			public const string KPILEVEL_NAME = "KPILEVEL_NAME";
			public const string KPILEVEL_VALUE = "KPILEVEL_VALUE";
			public const string KPILEVE_MINSCORE = "KPILEVE_MINSCORE";
			public const string KPILEVE_MAXSCORE = "KPILEVE_MAXSCORE";
			public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
			public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
			public const string CREATE_DATE = "CREATE_DATE";
			public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
			public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
			public const string UPDATE_DATE = "UPDATE_DATE";
			public const string KPILEVELSCORE_DESC = "KPILEVELSCORE_DESC";
		}
}
