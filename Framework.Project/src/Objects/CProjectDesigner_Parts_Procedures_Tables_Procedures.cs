/*
 * Gives typed, read-only access to the field descriptions of the table container named
 * "Procedures". The public TableName constant feeds the ContainerName override, so callers using
 * the constant and the container itself agree on one name. Every public property is a thin getter
 * that passes a fixed field-name literal and CProjectInfoHelper.ThrowExceptionIfNotFound to the
 * indexer inherited from CPartTableObjectContainer, and returns the CPartFieldInfo it yields. The
 * class keeps no fields, caches nothing and needs no call order; each property read is a separate
 * lookup. The nested FieldNames and GroupNames classes derive from the ProjectDesigner.Procedures
 * types and add no members.
 */
using DevExpress.Utils;

using Framework;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// <para>Class for information on the CProjectDesigner_Parts_Procedures_Tables_Procedures object.</para>
	/// <para>Класс для информации об объекте CProjectDesigner_Parts_Procedures_Tables_Procedures.</para>
	/// </summary>
	public class CProjectDesigner_Parts_Procedures_Tables_Procedures : CPartTableObjectContainer
	{
		#region Public constants / Публичные константы

		/// <summary>
		/// <para>Table name.</para>
		/// <para>Имя таблицы.</para>
		/// </summary>
		public const string TableName = @"Procedures";

		#endregion
		#region Protected properties (override) / Защищенные свойства (переопределение)

		/// <summary>
		/// <para>Record container name (table name).</para>
		/// <para>Имя контейнера записей (имя таблицы).</para>
		/// </summary>
		protected override string ContainerName
		{
			// Overrides the base member, so wherever CPartTableObjectContainer reads ContainerName
			// it gets this table's name rather than a value of its own.
			get
			{
				// Returning the constant instead of repeating the literal keeps both names in
				// step; editing TableName changes what this getter reports as well.
				return TableName;
			}
		}

		#endregion
		#region Public properties / Публичные свойства

		/// <summary>
		/// <para>RowID.</para>
		/// <para>RowID.</para>
		/// </summary>
		public CPartFieldInfo RowID
		{
			// Each getter below follows one pattern: no backing field, no null check and no
			// conversion, just a keyed lookup on the inherited indexer.
			get
			{
				// The key literal equals the property name, but the two are not linked: renaming
				// the property leaves the lookup unchanged, while editing the literal changes
				// which field is fetched.
				return this[@"RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>RowCreateTime.</para>
		/// <para>RowCreateTime.</para>
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			// The property has only a getter, so the set of fields exposed here is fixed by this
			// class and cannot be reassigned through it.
			get
			{
				// The second argument, CProjectInfoHelper.ThrowExceptionIfNotFound, is passed
				// unchanged by every getter, so a name absent from the container is handled
				// however that value tells the indexer to handle it.
				return this[@"RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>RowCreateUserID.</para>
		/// <para>RowCreateUserID.</para>
		/// </summary>
		public CPartFieldInfo RowCreateUserID
		{
			// Nothing is stored between calls, so two reads of RowCreateUserID make two indexer
			// calls.
			get
			{
				// Create time and create user are fetched independently; this getter does not
				// consult RowCreateTime.
				return this[@"RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>RowUpdateTime.</para>
		/// <para>RowUpdateTime.</para>
		/// </summary>
		public CPartFieldInfo RowUpdateTime
		{
			// The update pair mirrors the create pair above with "Update" in place of "Create" in
			// each literal.
			get
			{
				// Example: reading RowUpdateTime evaluates this["RowUpdateTime",
				// CProjectInfoHelper.ThrowExceptionIfNotFound] and returns that CPartFieldInfo as
				// is.
				return this[@"RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>RowUpdateUserID.</para>
		/// <para>RowUpdateUserID.</para>
		/// </summary>
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				// RowUpdateUserID and RowUpdateTime are unrelated lookups here; reading one never
				// loads or checks the other.
				return this[@"RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ProjectID.</para>
		/// <para>ProjectID.</para>
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			// ProjectID and ProjectName form an ID/Name pair by naming only; nothing in this class
			// ties their values together.
			get
			{
				// The literal "ProjectID" is passed exactly as written; whether the indexer
				// compares names with or without regard to case is decided by the base class.
				return this[@"ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ProjectName.</para>
		/// <para>ProjectName.</para>
		/// </summary>
		public CPartFieldInfo ProjectName
		{
			get
			{
				// Returns the field description for "ProjectName", not the project name itself;
				// the result type is CPartFieldInfo, not string.
				return this[@"ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>SeqID.</para>
		/// <para>SeqID.</para>
		/// </summary>
		public CPartFieldInfo SeqID
		{
			// SeqID is looked up like every other key; the getter assigns no sequence or order of
			// its own.
			get
			{
				// Because the key is a verbatim string, a misspelling here would only surface when
				// this property is read, not at compile time.
				return this[@"SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ProcedureID.</para>
		/// <para>ProcedureID.</para>
		/// </summary>
		public CPartFieldInfo ProcedureID
		{
			// ProcedureID and ProcedureName are a pair like ProjectID and ProjectName, fetched by
			// two separate lookups.
			get
			{
				// Each read of ProcedureID goes through the indexer again; callers that need the
				// value repeatedly can keep the returned reference themselves.
				return this[@"ProcedureID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ProcedureName.</para>
		/// <para>ProcedureName.</para>
		/// </summary>
		public CPartFieldInfo ProcedureName
		{
			get
			{
				// The literal "ProcedureName" differs from the table name "Procedures"; the first
				// is a field key, the second the container name returned by ContainerName.
				return this[@"ProcedureName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Caption.</para>
		/// <para>Caption.</para>
		/// </summary>
		public CPartFieldInfo Caption
		{
			get
			{
				// "Caption" is fetched with the same flag as every other field, so it gets no
				// special treatment for being absent.
				return this[@"Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Explanation.</para>
		/// <para>Explanation.</para>
		/// </summary>
		public CPartFieldInfo Explanation
		{
			get
			{
				// Explanation follows the same single-line lookup; no default text is supplied
				// here.
				return this[@"Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>DatabaseID.</para>
		/// <para>DatabaseID.</para>
		/// </summary>
		public CPartFieldInfo DatabaseID
		{
			get
			{
				// DatabaseID and DatabaseName are another ID/Name pair, kept separate in the same
				// way.
				return this[@"DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>DatabaseName.</para>
		/// <para>DatabaseName.</para>
		/// </summary>
		public CPartFieldInfo DatabaseName
		{
			get
			{
				// Returns the CPartFieldInfo stored under "DatabaseName" without checking it
				// against DatabaseID.
				return this[@"DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>GroupID.</para>
		/// <para>GroupID.</para>
		/// </summary>
		public CPartFieldInfo GroupID
		{
			get
			{
				// GroupID and GroupName begin a further pair of independent lookups.
				return this[@"GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>GroupName.</para>
		/// <para>GroupName.</para>
		/// </summary>
		public CPartFieldInfo GroupName
		{
			get
			{
				// The literal "GroupName" names a field; it is unrelated to the nested GroupNames
				// class declared at the end of this type.
				return this[@"GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Command.</para>
		/// <para>Command.</para>
		/// </summary>
		public CPartFieldInfo Command
		{
			get
			{
				// Returns the description of the field keyed "Command", not a command string; the
				// getter never reads the field's value.
				return this[@"Command", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ClientAssemblyID.</para>
		/// <para>ClientAssemblyID.</para>
		/// </summary>
		public CPartFieldInfo ClientAssemblyID
		{
			// The client group uses four keys, ClientAssemblyID, ClientAssemblyName,
			// ClientTypeName and ClientProperties, each read separately.
			get
			{
				// Example: reading ClientAssemblyID passes "ClientAssemblyID" and returns whatever
				// the indexer yields for it.
				return this[@"ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ClientAssemblyName.</para>
		/// <para>ClientAssemblyName.</para>
		/// </summary>
		public CPartFieldInfo ClientAssemblyName
		{
			get
			{
				// ClientAssemblyName is not derived from ClientAssemblyID here; each has its own
				// key.
				return this[@"ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ClientTypeName.</para>
		/// <para>ClientTypeName.</para>
		/// </summary>
		public CPartFieldInfo ClientTypeName
		{
			get
			{
				// "ClientTypeName" is looked up by name only; this class loads no type.
				return this[@"ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ClientProperties.</para>
		/// <para>ClientProperties.</para>
		/// </summary>
		public CPartFieldInfo ClientProperties
		{
			get
			{
				// ClientProperties is returned as a CPartFieldInfo; the getter does not parse or
				// split any property text.
				return this[@"ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ServerAssemblyID.</para>
		/// <para>ServerAssemblyID.</para>
		/// </summary>
		public CPartFieldInfo ServerAssemblyID
		{
			// The server group repeats the client group's four keys with "Server" in place of
			// "Client" in each literal.
			get
			{
				// Since each literal is typed separately, a change to one server key affects only
				// that one property.
				return this[@"ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ServerAssemblyName.</para>
		/// <para>ServerAssemblyName.</para>
		/// </summary>
		public CPartFieldInfo ServerAssemblyName
		{
			get
			{
				// ServerAssemblyName is independent of ClientAssemblyName; the two are never
				// compared here.
				return this[@"ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ServerTypeName.</para>
		/// <para>ServerTypeName.</para>
		/// </summary>
		public CPartFieldInfo ServerTypeName
		{
			get
			{
				// "ServerTypeName" is passed to the indexer unchanged; no type resolution happens
				// in this getter.
				return this[@"ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ServerProperties.</para>
		/// <para>ServerProperties.</para>
		/// </summary>
		public CPartFieldInfo ServerProperties
		{
			get
			{
				// ServerProperties closes the server group with the same lookup pattern.
				return this[@"ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>KeyFieldID.</para>
		/// <para>KeyFieldID.</para>
		/// </summary>
		public CPartFieldInfo KeyFieldID
		{
			// KeyFieldID and KeyFieldName are an ID/Name pair; ParentKeyFieldID and
			// ParentKeyFieldName below form a second one.
			get
			{
				// The getter does not require KeyFieldID to be set; it only returns the field
				// description stored under that key.
				return this[@"KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>KeyFieldName.</para>
		/// <para>KeyFieldName.</para>
		/// </summary>
		public CPartFieldInfo KeyFieldName
		{
			get
			{
				// "KeyFieldName" and "ParentKeyFieldName" are distinct keys that differ by the
				// "Parent" prefix.
				return this[@"KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ParentKeyFieldID.</para>
		/// <para>ParentKeyFieldID.</para>
		/// </summary>
		public CPartFieldInfo ParentKeyFieldID
		{
			get
			{
				// ParentKeyFieldID is fetched without any link to KeyFieldID; this class does not
				// check that the two differ.
				return this[@"ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ParentKeyFieldName.</para>
		/// <para>ParentKeyFieldName.</para>
		/// </summary>
		public CPartFieldInfo ParentKeyFieldName
		{
			get
			{
				// Returns the CPartFieldInfo stored under "ParentKeyFieldName" as is.
				return this[@"ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>RightAccessLevel.</para>
		/// <para>RightAccessLevel.</para>
		/// </summary>
		public CPartFieldInfo RightAccessLevel
		{
			get
			{
				// RightAccessLevel is looked up by name only; no access check is performed in this
				// getter.
				return this[@"RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>CachingDuration.</para>
		/// <para>CachingDuration.</para>
		/// </summary>
		public CPartFieldInfo CachingDuration
		{
			get
			{
				// CachingDuration gets no unit conversion or range limit here; the getter only
				// passes the key.
				return this[@"CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ProcedureType.</para>
		/// <para>ProcedureType.</para>
		/// </summary>
		public CPartFieldInfo ProcedureType
		{
			get
			{
				// ProcedureType and ExecuteType are separate keys; this class does not relate one
				// to the other.
				return this[@"ProcedureType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ExecuteType.</para>
		/// <para>ExecuteType.</para>
		/// </summary>
		public CPartFieldInfo ExecuteType
		{
			get
			{
				// Example: reading ExecuteType evaluates this["ExecuteType",
				// CProjectInfoHelper.ThrowExceptionIfNotFound].
				return this[@"ExecuteType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>InitialFilter.</para>
		/// <para>InitialFilter.</para>
		/// </summary>
		public CPartFieldInfo InitialFilter
		{
			get
			{
				// InitialFilter and ShowInitialFilter are fetched separately; reading one does not
				// consult the other.
				return this[@"InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>ShowInitialFilter.</para>
		/// <para>ShowInitialFilter.</para>
		/// </summary>
		public CPartFieldInfo ShowInitialFilter
		{
			get
			{
				// "ShowInitialFilter" is its own key, not a flag computed from InitialFilter.
				return this[@"ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>FilterPartID.</para>
		/// <para>FilterPartID.</para>
		/// </summary>
		public CPartFieldInfo FilterPartID
		{
			// FilterPartID and FilterPartName form another ID/Name pair with separate lookups.
			get
			{
				// The getter returns the description for "FilterPartID" without checking that a
				// matching FilterPartName exists.
				return this[@"FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>FilterPartName.</para>
		/// <para>FilterPartName.</para>
		/// </summary>
		public CPartFieldInfo FilterPartName
		{
			get
			{
				// FilterPartName is returned exactly as the indexer yields it.
				return this[@"FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>SkipFilterPart.</para>
		/// <para>SkipFilterPart.</para>
		/// </summary>
		public CPartFieldInfo SkipFilterPart
		{
			get
			{
				// SkipFilterPart is an independent key; nothing here combines it with
				// FilterPartID.
				return this[@"SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ViewType.</para>
		/// <para>Grid_ViewType.</para>
		/// </summary>
		public CPartFieldInfo Grid_ViewType
		{
			// The "Grid_" prefix is part of the key string itself, so the indexer receives
			// "Grid_ViewType" including the underscore.
			get
			{
				// Every Grid_ getter from here on uses the same prefix convention; dropping the
				// prefix from a literal would look up a different name.
				return this[@"Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_HeaderHeight.</para>
		/// <para>Grid_HeaderHeight.</para>
		/// </summary>
		public CPartFieldInfo Grid_HeaderHeight
		{
			get
			{
				// Grid_HeaderHeight is passed as a name only; no size value is read or limited
				// here.
				return this[@"Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_RowHeight.</para>
		/// <para>Grid_RowHeight.</para>
		/// </summary>
		public CPartFieldInfo Grid_RowHeight
		{
			get
			{
				// Grid_RowHeight and Grid_RowAutoHeight further down are unrelated lookups in this
				// class.
				return this[@"Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_SaveLayout.</para>
		/// <para>Grid_SaveLayout.</para>
		/// </summary>
		public CPartFieldInfo Grid_SaveLayout
		{
			get
			{
				// "Grid_SaveLayout" is distinct from "BarManager_SaveLayout" near the end; the
				// prefixes keep the two keys apart.
				return this[@"Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_AllowFilter.</para>
		/// <para>Grid_AllowFilter.</para>
		/// </summary>
		public CPartFieldInfo Grid_AllowFilter
		{
			// The four Grid_Allow keys, Filter, Group, RowSizing and Sort, are each fetched by
			// their own getter.
			get
			{
				// Example: reading Grid_AllowFilter passes "Grid_AllowFilter", which is a
				// different key from "Item_Filter" and "Item_Filters".
				return this[@"Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_AllowGroup.</para>
		/// <para>Grid_AllowGroup.</para>
		/// </summary>
		public CPartFieldInfo Grid_AllowGroup
		{
			get
			{
				// Grid_AllowGroup is looked up independently of Grid_ShowGroupPanel.
				return this[@"Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_AllowRowSizing.</para>
		/// <para>Grid_AllowRowSizing.</para>
		/// </summary>
		public CPartFieldInfo Grid_AllowRowSizing
		{
			get
			{
				// Returns the field description for "Grid_AllowRowSizing"; the getter does not
				// touch any row sizes.
				return this[@"Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_AllowSort.</para>
		/// <para>Grid_AllowSort.</para>
		/// </summary>
		public CPartFieldInfo Grid_AllowSort
		{
			get
			{
				// Grid_AllowSort uses the same lookup with no extra logic.
				return this[@"Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_RowAutoHeight.</para>
		/// <para>Grid_RowAutoHeight.</para>
		/// </summary>
		public CPartFieldInfo Grid_RowAutoHeight
		{
			get
			{
				// Grid_RowAutoHeight is its own key; this class does not check it against
				// Grid_RowHeight.
				return this[@"Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ColumnAutoWidth.</para>
		/// <para>Grid_ColumnAutoWidth.</para>
		/// </summary>
		public CPartFieldInfo Grid_ColumnAutoWidth
		{
			get
			{
				// Grid_ColumnAutoWidth follows the same single-call pattern.
				return this[@"Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowColumnHeaders.</para>
		/// <para>Grid_ShowColumnHeaders.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowColumnHeaders
		{
			// The Grid_Show keys that follow each map to one getter and one literal, with no
			// shared state between them.
			get
			{
				// "Grid_ShowColumnHeaders" is passed exactly as spelled, plural included.
				return this[@"Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowGroupPanel.</para>
		/// <para>Grid_ShowGroupPanel.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowGroupPanel
		{
			get
			{
				// Grid_ShowGroupPanel is fetched separately from Grid_AllowGroup above.
				return this[@"Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowFooter.</para>
		/// <para>Grid_ShowFooter.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowFooter
		{
			get
			{
				// Grid_ShowFooter and Grid_ShowGroupFooter are different keys that differ only by
				// "Group".
				return this[@"Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowGroupFooter.</para>
		/// <para>Grid_ShowGroupFooter.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowGroupFooter
		{
			get
			{
				// Returns the description stored under "Grid_ShowGroupFooter" as is.
				return this[@"Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowFilterPanel.</para>
		/// <para>Grid_ShowFilterPanel.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowFilterPanel
		{
			get
			{
				// Grid_ShowFilterPanel is independent of Grid_AllowFilter; neither getter reads
				// the other.
				return this[@"Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowIndicator.</para>
		/// <para>Grid_ShowIndicator.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowIndicator
		{
			get
			{
				// Grid_ShowIndicator and Grid_ShowRowNumber are separate lookups.
				return this[@"Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowRowNumber.</para>
		/// <para>Grid_ShowRowNumber.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowRowNumber
		{
			get
			{
				// Each read of Grid_ShowRowNumber calls the indexer again; nothing is cached.
				return this[@"Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowHorzLines.</para>
		/// <para>Grid_ShowHorzLines.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowHorzLines
		{
			get
			{
				// "Grid_ShowHorzLines" and "Grid_ShowVertLines" use the abbreviated spellings
				// "Horz" and "Vert" in the keys themselves.
				return this[@"Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowVertLines.</para>
		/// <para>Grid_ShowVertLines.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowVertLines
		{
			get
			{
				// Grid_ShowVertLines is the vertical counterpart by name, fetched with its own
				// literal.
				return this[@"Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_ShowPreview.</para>
		/// <para>Grid_ShowPreview.</para>
		/// </summary>
		public CPartFieldInfo Grid_ShowPreview
		{
			get
			{
				// Grid_ShowPreview is a separate key from the Grid_PreviewField pair that follows.
				return this[@"Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_PreviewFieldID.</para>
		/// <para>Grid_PreviewFieldID.</para>
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID
		{
			// Grid_PreviewFieldID and Grid_PreviewFieldName are an ID/Name pair with the grid
			// prefix.
			get
			{
				// The getter does not resolve the preview field; it only returns the description
				// keyed "Grid_PreviewFieldID".
				return this[@"Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_PreviewFieldName.</para>
		/// <para>Grid_PreviewFieldName.</para>
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldName
		{
			get
			{
				// Returns the CPartFieldInfo for "Grid_PreviewFieldName" without comparing it to
				// Grid_PreviewFieldID.
				return this[@"Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_SelectionFieldID.</para>
		/// <para>Grid_SelectionFieldID.</para>
		/// </summary>
		public CPartFieldInfo Grid_SelectionFieldID
		{
			// Grid_SelectionFieldID and Grid_SelectionFieldName form another prefixed ID/Name
			// pair.
			get
			{
				return this[@"Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_SelectionFieldName.</para>
		/// <para>Grid_SelectionFieldName.</para>
		/// </summary>
		public CPartFieldInfo Grid_SelectionFieldName
		{
			get
			{
				// Example: reading Grid_SelectionFieldName passes "Grid_SelectionFieldName" and
				// returns the indexer's result.
				return this[@"Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_RowStyleID.</para>
		/// <para>Grid_RowStyleID.</para>
		/// </summary>
		public CPartFieldInfo Grid_RowStyleID
		{
			// Grid_RowStyleID and Grid_RowStyleName are one pair; Grid_EvenRowStyleID and
			// Grid_EvenRowStyleName are another.
			get
			{
				// The plain row-style keys and the even-row-style keys are fetched separately;
				// neither falls back to the other here.
				return this[@"Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_RowStyleName.</para>
		/// <para>Grid_RowStyleName.</para>
		/// </summary>
		public CPartFieldInfo Grid_RowStyleName
		{
			get
			{
				return this[@"Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_EvenRowStyleID.</para>
		/// <para>Grid_EvenRowStyleID.</para>
		/// </summary>
		public CPartFieldInfo Grid_EvenRowStyleID
		{
			get
			{
				// "Grid_EvenRowStyleID" differs from "Grid_RowStyleID" by the "Even" infix, so
				// they are distinct keys.
				return this[@"Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Grid_EvenRowStyleName.</para>
		/// <para>Grid_EvenRowStyleName.</para>
		/// </summary>
		public CPartFieldInfo Grid_EvenRowStyleName
		{
			get
			{
				// Grid_EvenRowStyleName ends the Grid_ block.
				return this[@"Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WindowsAssemblyID.</para>
		/// <para>Form_WindowsAssemblyID.</para>
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID
		{
			// The "Form_" block has a Windows group and a Web group, each with AssemblyID,
			// AssemblyName, TypeName and Properties keys.
			get
			{
				// Example: reading Form_WindowsAssemblyID evaluates this["Form_WindowsAssemblyID",
				// CProjectInfoHelper.ThrowExceptionIfNotFound].
				return this[@"Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WindowsAssemblyName.</para>
		/// <para>Form_WindowsAssemblyName.</para>
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyName
		{
			get
			{
				// Form_WindowsAssemblyName is independent of Form_WindowsAssemblyID; each has its
				// own literal.
				return this[@"Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WindowsTypeName.</para>
		/// <para>Form_WindowsTypeName.</para>
		/// </summary>
		public CPartFieldInfo Form_WindowsTypeName
		{
			get
			{
				// The getter passes "Form_WindowsTypeName" only; no type is loaded here.
				return this[@"Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WindowsProperties.</para>
		/// <para>Form_WindowsProperties.</para>
		/// </summary>
		public CPartFieldInfo Form_WindowsProperties
		{
			get
			{
				// Form_WindowsProperties is returned as a CPartFieldInfo; no property text is
				// parsed.
				return this[@"Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WebAssemblyID.</para>
		/// <para>Form_WebAssemblyID.</para>
		/// </summary>
		public CPartFieldInfo Form_WebAssemblyID
		{
			// The Web group repeats the Windows group's keys with "Web" in place of "Windows".
			get
			{
				// Form_WebAssemblyID is never compared with Form_WindowsAssemblyID in this class.
				return this[@"Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WebAssemblyName.</para>
		/// <para>Form_WebAssemblyName.</para>
		/// </summary>
		public CPartFieldInfo Form_WebAssemblyName
		{
			get
			{
				// Returns the description stored under "Form_WebAssemblyName".
				return this[@"Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WebTypeName.</para>
		/// <para>Form_WebTypeName.</para>
		/// </summary>
		public CPartFieldInfo Form_WebTypeName
		{
			get
			{
				// Form_WebTypeName follows the same pattern as its Windows counterpart.
				return this[@"Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WebProperties.</para>
		/// <para>Form_WebProperties.</para>
		/// </summary>
		public CPartFieldInfo Form_WebProperties
		{
			get
			{
				// Form_WebProperties closes the Web group.
				return this[@"Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_CreateMenu.</para>
		/// <para>Form_CreateMenu.</para>
		/// </summary>
		public CPartFieldInfo Form_CreateMenu
		{
			// The four Form_Create keys, Menu, Toolbar, ContextMenu and Statusbar, are fetched by
			// separate getters.
			get
			{
				// "Form_CreateMenu" and "Form_CreateContextMenu" are distinct keys even though one
				// name contains the other.
				return this[@"Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_CreateToolbar.</para>
		/// <para>Form_CreateToolbar.</para>
		/// </summary>
		public CPartFieldInfo Form_CreateToolbar
		{
			get
			{
				// Form_CreateToolbar is looked up without reference to Item_Toolbars further down.
				return this[@"Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_CreateContextMenu.</para>
		/// <para>Form_CreateContextMenu.</para>
		/// </summary>
		public CPartFieldInfo Form_CreateContextMenu
		{
			get
			{
				// Returns the description stored under "Form_CreateContextMenu".
				return this[@"Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_CreateStatusbar.</para>
		/// <para>Form_CreateStatusbar.</para>
		/// </summary>
		public CPartFieldInfo Form_CreateStatusbar
		{
			get
			{
				// The key is spelled "Form_CreateStatusbar" with a lower-case "b", and that exact
				// string is what is passed.
				return this[@"Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_DisplayType.</para>
		/// <para>Form_DisplayType.</para>
		/// </summary>
		public CPartFieldInfo Form_DisplayType
		{
			get
			{
				// Form_DisplayType is looked up by name only; the getter decides no display mode.
				return this[@"Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_TopMost.</para>
		/// <para>Form_TopMost.</para>
		/// </summary>
		public CPartFieldInfo Form_TopMost
		{
			get
			{
				// Form_TopMost is an independent key like the other Form_ flags.
				return this[@"Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_ShowInTaskbar.</para>
		/// <para>Form_ShowInTaskbar.</para>
		/// </summary>
		public CPartFieldInfo Form_ShowInTaskbar
		{
			get
			{
				// Form_ShowInTaskbar is fetched with the same single call.
				return this[@"Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_ShowIcon.</para>
		/// <para>Form_ShowIcon.</para>
		/// </summary>
		public CPartFieldInfo Form_ShowIcon
		{
			get
			{
				// Form_ShowIcon is unrelated to the Form_Image keys further down in this class.
				return this[@"Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_MaximizeBox.</para>
		/// <para>Form_MaximizeBox.</para>
		/// </summary>
		public CPartFieldInfo Form_MaximizeBox
		{
			get
			{
				// Form_MaximizeBox and Form_MinimizeBox are separate keys; this class does not
				// combine them.
				return this[@"Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_MinimizeBox.</para>
		/// <para>Form_MinimizeBox.</para>
		/// </summary>
		public CPartFieldInfo Form_MinimizeBox
		{
			get
			{
				// Returns the description for "Form_MinimizeBox" as is.
				return this[@"Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_HelpButton.</para>
		/// <para>Form_HelpButton.</para>
		/// </summary>
		public CPartFieldInfo Form_HelpButton
		{
			get
			{
				// Form_HelpButton follows the same lookup with no extra logic.
				return this[@"Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_BorderStyle.</para>
		/// <para>Form_BorderStyle.</para>
		/// </summary>
		public CPartFieldInfo Form_BorderStyle
		{
			get
			{
				// Form_BorderStyle is passed as a name only; no style value is read here.
				return this[@"Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_WindowState.</para>
		/// <para>Form_WindowState.</para>
		/// </summary>
		public CPartFieldInfo Form_WindowState
		{
			get
			{
				// Form_WindowState and Form_StartPosition are independent lookups.
				return this[@"Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_StartPosition.</para>
		/// <para>Form_StartPosition.</para>
		/// </summary>
		public CPartFieldInfo Form_StartPosition
		{
			get
			{
				// Returns the CPartFieldInfo for "Form_StartPosition".
				return this[@"Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_Width.</para>
		/// <para>Form_Width.</para>
		/// </summary>
		public CPartFieldInfo Form_Width
		{
			// Form_Width and Form_Height are fetched separately; this class holds no size.
			get
			{
				// Example: reading Form_Width calls the indexer with "Form_Width" and returns its
				// result unchanged.
				return this[@"Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_Height.</para>
		/// <para>Form_Height.</para>
		/// </summary>
		public CPartFieldInfo Form_Height
		{
			get
			{
				// Form_Height has no default or limit applied in this getter.
				return this[@"Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_MaximumWidth.</para>
		/// <para>Form_MaximumWidth.</para>
		/// </summary>
		public CPartFieldInfo Form_MaximumWidth
		{
			// The maximum and minimum size keys are four independent lookups; this class does not
			// check that a minimum is below its maximum.
			get
			{
				// Returns the description stored under "Form_MaximumWidth".
				return this[@"Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_MaximumHeight.</para>
		/// <para>Form_MaximumHeight.</para>
		/// </summary>
		public CPartFieldInfo Form_MaximumHeight
		{
			get
			{
				// Form_MaximumHeight follows the same pattern.
				return this[@"Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_MinimumWidth.</para>
		/// <para>Form_MinimumWidth.</para>
		/// </summary>
		public CPartFieldInfo Form_MinimumWidth
		{
			get
			{
				// Form_MinimumWidth is not compared with Form_Width or Form_MaximumWidth here.
				return this[@"Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_MinimumHeight.</para>
		/// <para>Form_MinimumHeight.</para>
		/// </summary>
		public CPartFieldInfo Form_MinimumHeight
		{
			get
			{
				// Returns the description stored under "Form_MinimumHeight".
				return this[@"Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_SetSizeToMinimumSize.</para>
		/// <para>Form_SetSizeToMinimumSize.</para>
		/// </summary>
		public CPartFieldInfo Form_SetSizeToMinimumSize
		{
			get
			{
				// Form_SetSizeToMinimumSize is its own key; the getter resizes nothing.
				return this[@"Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_SaveLocation.</para>
		/// <para>Form_SaveLocation.</para>
		/// </summary>
		public CPartFieldInfo Form_SaveLocation
		{
			// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three separate
			// keys.
			get
			{
				return this[@"Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_SaveSize.</para>
		/// <para>Form_SaveSize.</para>
		/// </summary>
		public CPartFieldInfo Form_SaveSize
		{
			get
			{
				// Form_SaveSize is fetched independently of Form_SaveLocation.
				return this[@"Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_SaveControlLayouts.</para>
		/// <para>Form_SaveControlLayouts.</para>
		/// </summary>
		public CPartFieldInfo Form_SaveControlLayouts
		{
			get
			{
				// Returns the description for "Form_SaveControlLayouts".
				return this[@"Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_ImageID.</para>
		/// <para>Form_ImageID.</para>
		/// </summary>
		public CPartFieldInfo Form_ImageID
		{
			// Form_ImageID, Form_ImageName and Form_Image are three distinct keys with no link
			// between them here.
			get
			{
				return this[@"Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_ImageName.</para>
		/// <para>Form_ImageName.</para>
		/// </summary>
		public CPartFieldInfo Form_ImageName
		{
			get
			{
				return this[@"Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_Image.</para>
		/// <para>Form_Image.</para>
		/// </summary>
		public CPartFieldInfo Form_Image
		{
			get
			{
				// "Form_Image" is a key of its own, not a value built from Form_ImageID or
				// Form_ImageName.
				return this[@"Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_StyleID.</para>
		/// <para>Form_StyleID.</para>
		/// </summary>
		public CPartFieldInfo Form_StyleID
		{
			// The Form_ style keys below come in ID/Name pairs for form, menu, toolbar, caption,
			// group caption and editor styles.
			get
			{
				// Form_StyleID is fetched with the same flag as every other key.
				return this[@"Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_StyleName.</para>
		/// <para>Form_StyleName.</para>
		/// </summary>
		public CPartFieldInfo Form_StyleName
		{
			get
			{
				// Returns the description stored under "Form_StyleName".
				return this[@"Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_MenuStyleID.</para>
		/// <para>Form_MenuStyleID.</para>
		/// </summary>
		public CPartFieldInfo Form_MenuStyleID
		{
			get
			{
				// Form_MenuStyleID is independent of Form_StyleID; neither falls back to the
				// other.
				return this[@"Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_MenuStyleName.</para>
		/// <para>Form_MenuStyleName.</para>
		/// </summary>
		public CPartFieldInfo Form_MenuStyleName
		{
			get
			{
				// Form_MenuStyleName completes the menu style pair.
				return this[@"Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_ToolbarStyleID.</para>
		/// <para>Form_ToolbarStyleID.</para>
		/// </summary>
		public CPartFieldInfo Form_ToolbarStyleID
		{
			get
			{
				// Form_ToolbarStyleID is looked up separately from Form_CreateToolbar.
				return this[@"Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_ToolbarStyleName.</para>
		/// <para>Form_ToolbarStyleName.</para>
		/// </summary>
		public CPartFieldInfo Form_ToolbarStyleName
		{
			get
			{
				// Returns the description for "Form_ToolbarStyleName".
				return this[@"Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_CaptionStyleID.</para>
		/// <para>Form_CaptionStyleID.</para>
		/// </summary>
		public CPartFieldInfo Form_CaptionStyleID
		{
			get
			{
				// Form_CaptionStyleID and Form_GroupCaptionStyleID are distinct keys that differ
				// by "Group".
				return this[@"Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_CaptionStyleName.</para>
		/// <para>Form_CaptionStyleName.</para>
		/// </summary>
		public CPartFieldInfo Form_CaptionStyleName
		{
			get
			{
				// Form_CaptionStyleName completes the caption style pair.
				return this[@"Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_GroupCaptionStyleID.</para>
		/// <para>Form_GroupCaptionStyleID.</para>
		/// </summary>
		public CPartFieldInfo Form_GroupCaptionStyleID
		{
			get
			{
				// Returns the description stored under "Form_GroupCaptionStyleID".
				return this[@"Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_GroupCaptionStyleName.</para>
		/// <para>Form_GroupCaptionStyleName.</para>
		/// </summary>
		public CPartFieldInfo Form_GroupCaptionStyleName
		{
			get
			{
				// Form_GroupCaptionStyleName follows the same pattern.
				return this[@"Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_EditorStyleID.</para>
		/// <para>Form_EditorStyleID.</para>
		/// </summary>
		public CPartFieldInfo Form_EditorStyleID
		{
			get
			{
				// Form_EditorStyleID and Form_EditorStyleName are the last Form_ pair.
				return this[@"Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Form_EditorStyleName.</para>
		/// <para>Form_EditorStyleName.</para>
		/// </summary>
		public CPartFieldInfo Form_EditorStyleName
		{
			get
			{
				// Form_EditorStyleName ends the Form_ block.
				return this[@"Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_File.</para>
		/// <para>Item_File.</para>
		/// </summary>
		public CPartFieldInfo Item_File
		{
			// The "Item_" block follows; each key carries the "Item_" prefix inside the literal.
			get
			{
				// Example: reading Item_File passes "Item_File" and returns the indexer's result
				// unchanged.
				return this[@"Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Edit.</para>
		/// <para>Item_Edit.</para>
		/// </summary>
		public CPartFieldInfo Item_Edit
		{
			get
			{
				// Item_Edit is fetched independently of every other Item_ key.
				return this[@"Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Appearance.</para>
		/// <para>Item_Appearance.</para>
		/// </summary>
		public CPartFieldInfo Item_Appearance
		{
			get
			{
				// Returns the description stored under "Item_Appearance".
				return this[@"Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Help.</para>
		/// <para>Item_Help.</para>
		/// </summary>
		public CPartFieldInfo Item_Help
		{
			get
			{
				// Item_Help is unrelated to Form_HelpButton; the two use different keys.
				return this[@"Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Toolbars.</para>
		/// <para>Item_Toolbars.</para>
		/// </summary>
		public CPartFieldInfo Item_Toolbars
		{
			get
			{
				// "Item_Toolbars" is plural and distinct from "Form_CreateToolbar".
				return this[@"Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Refresh.</para>
		/// <para>Item_Refresh.</para>
		/// </summary>
		public CPartFieldInfo Item_Refresh
		{
			get
			{
				// Item_Refresh follows the same single lookup.
				return this[@"Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Navigation.</para>
		/// <para>Item_Navigation.</para>
		/// </summary>
		public CPartFieldInfo Item_Navigation
		{
			get
			{
				// Item_Navigation is looked up by name only.
				return this[@"Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_RelationedRecords.</para>
		/// <para>Item_RelationedRecords.</para>
		/// </summary>
		public CPartFieldInfo Item_RelationedRecords
		{
			get
			{
				// The literal is spelled "Item_RelationedRecords", and that exact spelling is what
				// the indexer receives.
				return this[@"Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_RecordInfo.</para>
		/// <para>Item_RecordInfo.</para>
		/// </summary>
		public CPartFieldInfo Item_RecordInfo
		{
			get
			{
				// Returns the description stored under "Item_RecordInfo".
				return this[@"Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Close.</para>
		/// <para>Item_Close.</para>
		/// </summary>
		public CPartFieldInfo Item_Close
		{
			get
			{
				// Item_Close follows the same pattern.
				return this[@"Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Printing.</para>
		/// <para>Item_Printing.</para>
		/// </summary>
		public CPartFieldInfo Item_Printing
		{
			get
			{
				// Item_Printing and Item_Reporting are separate keys.
				return this[@"Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Reporting.</para>
		/// <para>Item_Reporting.</para>
		/// </summary>
		public CPartFieldInfo Item_Reporting
		{
			get
			{
				// Returns the description for "Item_Reporting".
				return this[@"Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Export.</para>
		/// <para>Item_Export.</para>
		/// </summary>
		public CPartFieldInfo Item_Export
		{
			get
			{
				// Item_Export is fetched independently.
				return this[@"Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Find.</para>
		/// <para>Item_Find.</para>
		/// </summary>
		public CPartFieldInfo Item_Find
		{
			// Item_Find and Item_TextFind are distinct keys that differ by "Text".
			get
			{
				return this[@"Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_TextFind.</para>
		/// <para>Item_TextFind.</para>
		/// </summary>
		public CPartFieldInfo Item_TextFind
		{
			get
			{
				// Returns the description stored under "Item_TextFind".
				return this[@"Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Filter.</para>
		/// <para>Item_Filter.</para>
		/// </summary>
		public CPartFieldInfo Item_Filter
		{
			// Item_Filter, Item_TextFilter and Item_Filters are three different keys.
			get
			{
				// "Item_Filter" and "Item_Filters" differ only by the final letter, so swapping
				// the two literals would fetch the other field.
				return this[@"Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_TextFilter.</para>
		/// <para>Item_TextFilter.</para>
		/// </summary>
		public CPartFieldInfo Item_TextFilter
		{
			get
			{
				// Returns the description for "Item_TextFilter".
				return this[@"Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Filters.</para>
		/// <para>Item_Filters.</para>
		/// </summary>
		public CPartFieldInfo Item_Filters
		{
			get
			{
				// Item_Filters is the plural key, looked up on its own.
				return this[@"Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Order.</para>
		/// <para>Item_Order.</para>
		/// </summary>
		public CPartFieldInfo Item_Order
		{
			get
			{
				// Item_Order, Item_Group and Item_Position are fetched by separate getters.
				return this[@"Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Group.</para>
		/// <para>Item_Group.</para>
		/// </summary>
		public CPartFieldInfo Item_Group
		{
			get
			{
				// "Item_Group" is a different key from "Grid_AllowGroup" and "GroupID".
				return this[@"Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Item_Position.</para>
		/// <para>Item_Position.</para>
		/// </summary>
		public CPartFieldInfo Item_Position
		{
			get
			{
				// Item_Position ends the Item_ block.
				return this[@"Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>BarManager_SaveLayout.</para>
		/// <para>BarManager_SaveLayout.</para>
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout
		{
			// The "BarManager_" prefix sets this key apart from "Grid_SaveLayout".
			get
			{
				// Returns the description stored under "BarManager_SaveLayout".
				return this[@"BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>SelectionAmount.</para>
		/// <para>SelectionAmount.</para>
		/// </summary>
		public CPartFieldInfo SelectionAmount
		{
			get
			{
				// SelectionAmount is looked up by name only; nothing is counted or limited here.
				return this[@"SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>Assembly.</para>
		/// <para>Assembly.</para>
		/// </summary>
		public CPartFieldInfo Assembly
		{
			// Despite the name, this property returns a CPartFieldInfo for the key "Assembly", not
			// a reflection assembly object.
			get
			{
				// Inside this class the simple name Assembly refers to this property, so code here
				// needing the reflection type would have to qualify it.
				return this[@"Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// <para>AssemblySize.</para>
		/// <para>AssemblySize.</para>
		/// </summary>
		public CPartFieldInfo AssemblySize
		{
			// AssemblySize is its own key and is not computed from the Assembly field.
			get
			{
				// Last of the field getters; it uses the same lookup and flag as every property
				// above it.
				return this[@"AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion
		#region Internal classes / Внутренние классы

		/// <summary>
		/// <para>Field names.</para>
		/// <para>Имена полей.</para>
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.Procedures.FieldNames
		{
		}
		/// <summary>
		/// <para>Group names.</para>
		/// <para>Имена групп.</para>
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.Procedures.GroupNames
		{
		}

		#endregion
	}
}
