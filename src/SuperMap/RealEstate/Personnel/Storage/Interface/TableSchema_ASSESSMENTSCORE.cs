/*
 * Names T_ASSESSMENTSCORE, labelled a staff assessment score table, with columns for a staff
 * member, an assessment date, a score and a level, plus create and update audit columns. Each
 * column constant's value equals its own identifier, and each Comment_ constant carries the
 * Chinese label for the column with the same suffix. Since these are const fields, their values
 * are compiled into callers, so a change here needs those callers rebuilt.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_ASSESSMENTSCORE 
		{
		#region sequence
			public const string SequenceName = "seq_assessmentscore";
		#endregion
			public const string TableName = "T_ASSESSMENTSCORE";	
		#region Comment
			public const string Comment_TableName = "员工考核分值表";
			public const string Comment_ASSESSMENTSCORE_ID = "内码";
			public const string Comment_STAFF_ID = "员工Id";
			public const string Comment_STAFF_NAME = "员工姓名";
			public const string Comment_ASSESSMENT_DATE = "考核时间";
			public const string Comment_ASSESSMENT_SCORE = "考核分数";
			/// <summary>
			/// The level is kept twice, as ASSESSMENT_LEVEL_ID (labelled level ID) and as
			/// ASSESSMENT_LEVEL (labelled level), so code that changes one has the other to keep in
			/// step.
			/// </summary>
			public const string Comment_ASSESSMENT_LEVEL_ID = "考核等级ID";
			public const string Comment_ASSESSMENT_LEVEL = "考核等级";
			public const string Comment_CREATE_STAFF_ID = "创建人ID";
			public const string Comment_CREATE_STAFF_NAME = "创建人名称";
			public const string Comment_CREATE_DATE = "创建时间";
			public const string Comment_UPDATE_STAFF_ID = "修改人ID";
			public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
			public const string Comment_UPDATE_DATE = "修改时间";
			public const string Comment_ASSESSMENTSCORE_DESC = "备注";
		#endregion
			public const string KeyFieldName = "ASSESSMENTSCORE_ID";
			public const string ASSESSMENTSCORE_ID = "ASSESSMENTSCORE_ID";
			public const string STAFF_ID = "STAFF_ID";
			public const string STAFF_NAME = "STAFF_NAME";
			public const string ASSESSMENT_DATE = "ASSESSMENT_DATE";
			public const string ASSESSMENT_SCORE = "ASSESSMENT_SCORE";
			public const string ASSESSMENT_LEVEL_ID = "ASSESSMENT_LEVEL_ID";
			public const string ASSESSMENT_LEVEL = "ASSESSMENT_LEVEL";
			/// <summary>
			/// Creator and last editor each get an id, name and date column; the same CREATE_ and
			/// UPDATE_ names recur in TableSchema_KPILEVELSCORE and TableSchema_POSITIONCHANGE.
			/// </summary>
			public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
			public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
			public const string CREATE_DATE = "CREATE_DATE";
			public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
			public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
			public const string UPDATE_DATE = "UPDATE_DATE";
			public const string ASSESSMENTSCORE_DESC = "ASSESSMENTSCORE_DESC";
		}
}
