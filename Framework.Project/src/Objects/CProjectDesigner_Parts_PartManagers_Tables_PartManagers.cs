/*
 * Gives typed, named access to the column descriptions of the table whose container name is
 * "PartManagers". The class inherits an object container specialised for CPartTableInfo and adds
 * one read-only property per column. Each property reads the inherited Object with a fixed
 * column-name string and CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the resulting
 * CPartFieldInfo. No state is kept here: every read does a new lookup, so two reads of the same
 * property make two indexer calls. Two empty nested classes re-expose inherited name sets under
 * this type's name.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// All members are properties or nested types, so no call order is required. Any property can
	/// be read at any time. What each read returns depends on whatever the inherited Object holds
	/// at that moment.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagers : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// This is a const, so the compiler copies "PartManagers" into each assembly that
		/// references TableName. If the value changes, those assemblies must be recompiled to see
		/// the new string.
		/// </summary>
		public const string TableName = "PartManagers";
		/// <summary>
		/// The override returns TableName instead of repeating the literal, so the container name
		/// and the public constant cannot drift apart. How the base class uses ContainerName is
		/// decided in CObjectContainer, not here.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Every property below follows the same pattern: one indexer call that takes the column
		/// name as a string literal, plus the ThrowExceptionIfNotFound flag. In every property, the
		/// literal equals the property name. Renaming a property does not change which column it
		/// reads. Editing the literal does, and the compiler cannot catch a typo in it.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID work exactly like
		/// RowID. Together they form the five Row-prefixed columns at the top of the class. Their
		/// order in the file has no effect on the lookups.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ProjectID and ProjectName are two separate lookups. Nothing in this class links the two
		/// returned field infos or checks that they belong together.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Reading ProjectName right after ProjectID makes a second, independent indexer call. Code
		/// that needs both should not assume they come from one snapshot if Object can change
		/// between the calls.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectName
		{
			get
			{
				return Object["ProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// SeqID gets no special handling here. Like every other property, it returns a field
		/// description and not a stored value, so reading it does not read any table row.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ManagerID and ManagerName form another ID/Name pair of columns. This class resolves each
		/// one by its own literal key, and neither depends on the other.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ManagerID
		{
			get
			{
				return Object["ManagerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo ManagerName
		{
			get
			{
				return Object["ManagerName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Caption and Explanation sit between the manager pair and the group pair. Each is a plain
		/// single-key lookup with the shared not-found flag.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// GroupID and GroupName are separate from the nested GroupNames class at the end of the
		/// file. These two properties return column descriptions, while GroupNames only re-exposes
		/// an inherited type.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo GroupName
		{
			get
			{
				return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// DerivedObjectType, DerivedObjectID and DerivedObjectName are three independent lookups.
		/// If the column for one of them is missing, only a read of that property is affected,
		/// since no property reads another.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DerivedObjectType
		{
			get
			{
				return Object["DerivedObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo DerivedObjectID
		{
			get
			{
				return Object["DerivedObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo DerivedObjectName
		{
			get
			{
				return Object["DerivedObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// UseDerivedObject, and the three properties after it whose names begin with
		/// UseDerivedObject, have keys that all start with the same prefix. Each literal must still
		/// match its column exactly, so a shared prefix does not make a partial match succeed.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo UseDerivedObject
		{
			get
			{
				return Object["UseDerivedObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// UseDerivedObjectFields has a key that is a strict extension of "UseDerivedObject". The
		/// two properties differ only by the full string passed to the indexer.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo UseDerivedObjectFields
		{
			get
			{
				return Object["UseDerivedObjectFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo UseDerivedObjectOrderedFields
		{
			get
			{
				return Object["UseDerivedObjectOrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo UseDerivedObjectConditionalAppearanceStyles
		{
			get
			{
				return Object["UseDerivedObjectConditionalAppearanceStyles", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ClientAssemblyID, ClientAssemblyName, ClientTypeName and ClientProperties form a group
		/// of four client-prefixed columns. The four Server-prefixed properties that follow mirror
		/// them one for one.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ClientAssemblyID
		{
			get
			{
				return Object["ClientAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo ClientAssemblyName
		{
			get
			{
				return Object["ClientAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ClientTypeName returns the description of a column. It does not load, resolve or check
		/// any type here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ClientTypeName
		{
			get
			{
				return Object["ClientTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ClientProperties is resolved like every other column. This class does not parse or check
		/// the contents of the field it describes.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ClientProperties
		{
			get
			{
				return Object["ClientProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The four Server-prefixed properties mirror the Client-prefixed ones key for key, except
		/// for the prefix. When a column is added to one group, the matching property has to be
		/// added to the other group by hand if the table has it.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ServerAssemblyID
		{
			get
			{
				return Object["ServerAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo ServerAssemblyName
		{
			get
			{
				return Object["ServerAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo ServerTypeName
		{
			get
			{
				return Object["ServerTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo ServerProperties
		{
			get
			{
				return Object["ServerProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// TopSelectionType and SelectionAmount are independent lookups. This class sets no rule
		/// that ties the two columns together.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo TopSelectionType
		{
			get
			{
				return Object["TopSelectionType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// SelectionAmount is returned as a field description, so any range or unit applies to the
		/// stored data, which this class does not read.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SelectionAmount
		{
			get
			{
				return Object["SelectionAmount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Filter is a different key from InitialFilter, FilterPartID, Item_Filter and Item_Filters
		/// further down. Each of these reads only the column whose name exactly equals its literal.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Filter
		{
			get
			{
				return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// KeyFieldID and KeyFieldName come first, then ParentKeyFieldID and ParentKeyFieldName.
		/// That gives two ID/Name pairs with four separate lookups.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo KeyFieldID
		{
			get
			{
				return Object["KeyFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo KeyFieldName
		{
			get
			{
				return Object["KeyFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ParentKeyFieldID contains "KeyFieldID" as a suffix, but the lookup uses the whole
		/// literal. The two properties therefore never return each other's column unless the
		/// indexer itself matches loosely.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ParentKeyFieldID
		{
			get
			{
				return Object["ParentKeyFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo ParentKeyFieldName
		{
			get
			{
				return Object["ParentKeyFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RightAccessLevel and CachingDuration are single-key lookups with no conversion. Any
		/// numeric meaning belongs to the column data, not to this class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RightAccessLevel
		{
			get
			{
				return Object["RightAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// CachingDuration resolves the column description on every read. Caching the returned
		/// CPartFieldInfo, if needed, is up to the caller.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CachingDuration
		{
			get
			{
				return Object["CachingDuration", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// InitialFilter and ShowInitialFilter are independent lookups. Reading one never triggers
		/// reading the other.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo InitialFilter
		{
			get
			{
				return Object["InitialFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo ShowInitialFilter
		{
			get
			{
				return Object["ShowInitialFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// FilterPartID, FilterPartName and SkipFilterPart make up a three-column run. Each is
		/// fetched by its exact literal with the same not-found flag as the rest.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FilterPartID
		{
			get
			{
				return Object["FilterPartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo FilterPartName
		{
			get
			{
				return Object["FilterPartName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// SkipFilterPart is looked up on its own. This class does not read FilterPartID or
		/// FilterPartName when it is accessed.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SkipFilterPart
		{
			get
			{
				return Object["SkipFilterPart", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// LockType gets the same single lookup as its neighbours. Nothing here limits which values
		/// the column may hold.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo LockType
		{
			get
			{
				return Object["LockType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// DefaultAccessTreeID, DefaultAccessTreeName, DefaultAccessTreeItemID and
		/// DefaultAccessTreeItemName are four separate keys. The "Item" pair and the tree pair
		/// share no lookup.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DefaultAccessTreeID
		{
			get
			{
				return Object["DefaultAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo DefaultAccessTreeName
		{
			get
			{
				return Object["DefaultAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// DefaultAccessTreeItemID differs from DefaultAccessTreeID only by the inserted "Item". A
		/// typo that drops it would silently read the other column, if that column exists.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DefaultAccessTreeItemID
		{
			get
			{
				return Object["DefaultAccessTreeItemID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo DefaultAccessTreeItemName
		{
			get
			{
				return Object["DefaultAccessTreeItemName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// From here the Grid_-prefixed properties run up to Grid_EvenRowStyleName. The underscore
		/// is part of each key string, so "Grid_ViewType" and "GridViewType" would be different
		/// lookups.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_ViewType
		{
			get
			{
				return Object["Grid_ViewType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_HeaderHeight and Grid_RowHeight return descriptions of height columns. Reading them
		/// yields no sizes, and this class applies no limits.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_HeaderHeight
		{
			get
			{
				return Object["Grid_HeaderHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_RowHeight
		{
			get
			{
				return Object["Grid_RowHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_SaveLayout is a separate key from BarManager_SaveLayout near the end of the file.
		/// The prefix before the underscore is what tells the two lookups apart.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_SaveLayout
		{
			get
			{
				return Object["Grid_SaveLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The four Grid_Allow properties, Grid_AllowFilter through Grid_AllowSort, each map to one
		/// column. None of them reads or combines the others.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_AllowFilter
		{
			get
			{
				return Object["Grid_AllowFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_AllowGroup
		{
			get
			{
				return Object["Grid_AllowGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_AllowRowSizing
		{
			get
			{
				return Object["Grid_AllowRowSizing", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_AllowSort
		{
			get
			{
				return Object["Grid_AllowSort", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_RowAutoHeight and Grid_ColumnAutoWidth are plain lookups. This class does not tie
		/// them to Grid_RowHeight or to Grid_AllowRowSizing.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_RowAutoHeight
		{
			get
			{
				return Object["Grid_RowAutoHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ColumnAutoWidth
		{
			get
			{
				return Object["Grid_ColumnAutoWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Grid_Show properties, from Grid_ShowColumnHeaders to Grid_ShowPreview, are eleven
		/// independent lookups in a row. Adding one means copying the pattern with a literal that
		/// matches the new column.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_ShowColumnHeaders
		{
			get
			{
				return Object["Grid_ShowColumnHeaders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ShowGroupPanel
		{
			get
			{
				return Object["Grid_ShowGroupPanel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ShowFooter
		{
			get
			{
				return Object["Grid_ShowFooter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ShowGroupFooter
		{
			get
			{
				return Object["Grid_ShowGroupFooter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ShowFilterPanel
		{
			get
			{
				return Object["Grid_ShowFilterPanel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ShowIndicator
		{
			get
			{
				return Object["Grid_ShowIndicator", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ShowRowNumber
		{
			get
			{
				return Object["Grid_ShowRowNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ShowHorzLines
		{
			get
			{
				return Object["Grid_ShowHorzLines", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_ShowVertLines
		{
			get
			{
				return Object["Grid_ShowVertLines", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_ShowPreview is independent of the Grid_PreviewField pair that follows. Reading it
		/// does not resolve Grid_PreviewFieldID or Grid_PreviewFieldName.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_ShowPreview
		{
			get
			{
				return Object["Grid_ShowPreview", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_PreviewFieldID and Grid_PreviewFieldName, and the Grid_SelectionField pair after
		/// them, are ID/Name pairs. Each half is fetched separately, and nothing checks that the
		/// two agree.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_PreviewFieldID
		{
			get
			{
				return Object["Grid_PreviewFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_PreviewFieldName
		{
			get
			{
				return Object["Grid_PreviewFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_SelectionFieldID is its own key. It is unrelated to TopSelectionType or
		/// SelectionAmount above, apart from sharing a word in the name.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_SelectionFieldID
		{
			get
			{
				return Object["Grid_SelectionFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_SelectionFieldName
		{
			get
			{
				return Object["Grid_SelectionFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_RowStyleID and Grid_RowStyleName, then Grid_EvenRowStyleID and
		/// Grid_EvenRowStyleName, form two style pairs. The even-row keys differ only by the
		/// inserted "Even".
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_RowStyleID
		{
			get
			{
				return Object["Grid_RowStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_RowStyleName
		{
			get
			{
				return Object["Grid_RowStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// A literal missing "Even" would make Grid_EvenRowStyleID return the Grid_RowStyleID
		/// column description, with no compile-time error.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Grid_EvenRowStyleID
		{
			get
			{
				return Object["Grid_EvenRowStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Grid_EvenRowStyleName
		{
			get
			{
				return Object["Grid_EvenRowStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Form_Windows group has four properties: AssemblyID, AssemblyName, TypeName and
		/// Properties. The Form_Web group that follows repeats that layout with a different prefix.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_WindowsAssemblyID
		{
			get
			{
				return Object["Form_WindowsAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_WindowsAssemblyName
		{
			get
			{
				return Object["Form_WindowsAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_WindowsTypeName only looks up a column description. No type is loaded or
		/// instantiated here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_WindowsTypeName
		{
			get
			{
				return Object["Form_WindowsTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_WindowsProperties
		{
			get
			{
				return Object["Form_WindowsProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The four Form_Web properties mirror the Form_Windows ones key for key. They are also
		/// distinct from the top-level ClientAssemblyID and ServerAssemblyID keys.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_WebAssemblyID
		{
			get
			{
				return Object["Form_WebAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_WebAssemblyName
		{
			get
			{
				return Object["Form_WebAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_WebTypeName
		{
			get
			{
				return Object["Form_WebTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_WebProperties
		{
			get
			{
				return Object["Form_WebProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_CreateMenu, Form_CreateToolbar and Form_CreateContextMenu start a run of ten
		/// Form_Create properties ending with Form_CreateStatusbar. Every one of them is a
		/// standalone lookup.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_CreateMenu
		{
			get
			{
				return Object["Form_CreateMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_CreateToolbar
		{
			get
			{
				return Object["Form_CreateToolbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_CreateContextMenu
		{
			get
			{
				return Object["Form_CreateContextMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_CreateRelationedObjectsMenu, Form_CreateRelationedObjectsToolbar and
		/// Form_CreateRelationedObjectsContextMenu must keep the spelling "Relationed" in their
		/// keys, because the lookup compares the literal to the column name.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_CreateRelationedObjectsMenu
		{
			get
			{
				return Object["Form_CreateRelationedObjectsMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_CreateRelationedObjectsToolbar
		{
			get
			{
				return Object["Form_CreateRelationedObjectsToolbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_CreateRelationedObjectsContextMenu
		{
			get
			{
				return Object["Form_CreateRelationedObjectsContextMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The three Form_CreateCommands properties follow the same Menu, Toolbar, ContextMenu
		/// order as the RelationedObjects set. Only the middle word of each key changes.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_CreateCommandsMenu
		{
			get
			{
				return Object["Form_CreateCommandsMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_CreateCommandsToolbar
		{
			get
			{
				return Object["Form_CreateCommandsToolbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_CreateCommandsContextMenu
		{
			get
			{
				return Object["Form_CreateCommandsContextMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_CreateStatusbar
		{
			get
			{
				return Object["Form_CreateStatusbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_MenuAccessTreeID begins six triples of ID, Name and ImageType. The triples are for
		/// Menu, Toolbar, Statusbar, ContextMenu, Button and Navigation, which makes eighteen
		/// independent lookups.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_MenuAccessTreeID
		{
			get
			{
				return Object["Form_MenuAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_MenuAccessTreeName
		{
			get
			{
				return Object["Form_MenuAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_MenuAccessTreeImageType closes the Menu triple. Nothing here links it to
		/// Form_MenuAccessTreeID, so a caller that needs the whole triple has to read all three
		/// properties.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_MenuAccessTreeImageType
		{
			get
			{
				return Object["Form_MenuAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ToolbarAccessTreeID
		{
			get
			{
				return Object["Form_ToolbarAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ToolbarAccessTreeName
		{
			get
			{
				return Object["Form_ToolbarAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ToolbarAccessTreeImageType
		{
			get
			{
				return Object["Form_ToolbarAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Statusbar triple is separate from Form_CreateStatusbar above, even though both
		/// concern the status bar by name. Each reads only its own column.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_StatusbarAccessTreeID
		{
			get
			{
				return Object["Form_StatusbarAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_StatusbarAccessTreeName
		{
			get
			{
				return Object["Form_StatusbarAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_StatusbarAccessTreeImageType
		{
			get
			{
				return Object["Form_StatusbarAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ContextMenuAccessTreeID
		{
			get
			{
				return Object["Form_ContextMenuAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ContextMenuAccessTreeName
		{
			get
			{
				return Object["Form_ContextMenuAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ContextMenuAccessTreeImageType
		{
			get
			{
				return Object["Form_ContextMenuAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Form_Button triple has no matching Form_Create property. Whether such a column
		/// exists is up to the table info, not this class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_ButtonAccessTreeID
		{
			get
			{
				return Object["Form_ButtonAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ButtonAccessTreeName
		{
			get
			{
				return Object["Form_ButtonAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ButtonAccessTreeImageType
		{
			get
			{
				return Object["Form_ButtonAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_NavigationAccessTreeID
		{
			get
			{
				return Object["Form_NavigationAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_NavigationAccessTreeName
		{
			get
			{
				return Object["Form_NavigationAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_NavigationAccessTreeImageType
		{
			get
			{
				return Object["Form_NavigationAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_NavigationControlType comes after the Navigation triple but is not part of it. It
		/// is a fourth key that shares the Navigation name.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_NavigationControlType
		{
			get
			{
				return Object["Form_NavigationControlType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_DisplayType through Form_StartPosition, ten properties, are single lookups. This
		/// class does not enforce any combination of their values.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_DisplayType
		{
			get
			{
				return Object["Form_DisplayType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_TopMost
		{
			get
			{
				return Object["Form_TopMost", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ShowInTaskbar
		{
			get
			{
				return Object["Form_ShowInTaskbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ShowIcon
		{
			get
			{
				return Object["Form_ShowIcon", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_MaximizeBox
		{
			get
			{
				return Object["Form_MaximizeBox", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_MinimizeBox
		{
			get
			{
				return Object["Form_MinimizeBox", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_HelpButton
		{
			get
			{
				return Object["Form_HelpButton", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_BorderStyle, Form_WindowState and Form_StartPosition return column descriptions,
		/// not framework enumeration values. Any conversion happens elsewhere.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_BorderStyle
		{
			get
			{
				return Object["Form_BorderStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_WindowState
		{
			get
			{
				return Object["Form_WindowState", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_StartPosition
		{
			get
			{
				return Object["Form_StartPosition", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_Width and Form_Height, followed by the Maximum and Minimum width and height pairs,
		/// give six size-related lookups. This class checks no order such as minimum not exceeding
		/// maximum.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_Width
		{
			get
			{
				return Object["Form_Width", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_Height
		{
			get
			{
				return Object["Form_Height", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_MaximumWidth and Form_MinimumWidth differ only in one word of the key. Each
		/// resolves independently on every read.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_MaximumWidth
		{
			get
			{
				return Object["Form_MaximumWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_MaximumHeight
		{
			get
			{
				return Object["Form_MaximumHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_MinimumWidth
		{
			get
			{
				return Object["Form_MinimumWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_MinimumHeight
		{
			get
			{
				return Object["Form_MinimumHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_SetSizeToMinimumSize is a separate column from the minimum size pair. Reading it
		/// does not read Form_MinimumWidth or Form_MinimumHeight.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_SetSizeToMinimumSize
		{
			get
			{
				return Object["Form_SetSizeToMinimumSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three independent keys.
		/// They are unrelated to Grid_SaveLayout and BarManager_SaveLayout, apart from the naming.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_SaveLocation
		{
			get
			{
				return Object["Form_SaveLocation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_SaveSize
		{
			get
			{
				return Object["Form_SaveSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_SaveControlLayouts
		{
			get
			{
				return Object["Form_SaveControlLayouts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image are three separate lookups. Form_Image is a
		/// column of its own, not derived from the ID or Name.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_ImageID
		{
			get
			{
				return Object["Form_ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ImageName
		{
			get
			{
				return Object["Form_ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_Image
		{
			get
			{
				return Object["Form_Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Form style pairs run from Form_StyleID to Form_EditorStyleName. That makes six
		/// ID/Name pairs, or twelve lookups, with the same single-key pattern.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_StyleID
		{
			get
			{
				return Object["Form_StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_StyleName
		{
			get
			{
				return Object["Form_StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_MenuStyleID
		{
			get
			{
				return Object["Form_MenuStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_MenuStyleName
		{
			get
			{
				return Object["Form_MenuStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ToolbarStyleID
		{
			get
			{
				return Object["Form_ToolbarStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_ToolbarStyleName
		{
			get
			{
				return Object["Form_ToolbarStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_CaptionStyleID and Form_GroupCaptionStyleID differ only by "Group". Keeping the
		/// literals exact is what keeps the two pairs apart.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Form_CaptionStyleID
		{
			get
			{
				return Object["Form_CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_CaptionStyleName
		{
			get
			{
				return Object["Form_CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_GroupCaptionStyleID
		{
			get
			{
				return Object["Form_GroupCaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_GroupCaptionStyleName
		{
			get
			{
				return Object["Form_GroupCaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_EditorStyleID
		{
			get
			{
				return Object["Form_EditorStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Form_EditorStyleName
		{
			get
			{
				return Object["Form_EditorStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Item_-prefixed properties, from Item_File to Item_Position, are another run of
		/// single-key lookups. The prefix is part of each key and separates them from similarly
		/// named top-level columns.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Item_File
		{
			get
			{
				return Object["Item_File", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Edit
		{
			get
			{
				return Object["Item_Edit", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Appearance
		{
			get
			{
				return Object["Item_Appearance", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Help
		{
			get
			{
				return Object["Item_Help", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Toolbars
		{
			get
			{
				return Object["Item_Toolbars", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Item_New, Item_View and Item_Open are independent. None of them reads any Form_Create or
		/// access-tree property.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Item_New
		{
			get
			{
				return Object["Item_New", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_View
		{
			get
			{
				return Object["Item_View", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Open
		{
			get
			{
				return Object["Item_Open", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Item_Delete, Item_Copy and Item_Movement return field descriptions only. Reading them
		/// performs no delete, copy or move.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Item_Delete
		{
			get
			{
				return Object["Item_Delete", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Copy
		{
			get
			{
				return Object["Item_Copy", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Movement
		{
			get
			{
				return Object["Item_Movement", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Refresh
		{
			get
			{
				return Object["Item_Refresh", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Navigation
		{
			get
			{
				return Object["Item_Navigation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_RelationedRecords
		{
			get
			{
				return Object["Item_RelationedRecords", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_RecordInfo
		{
			get
			{
				return Object["Item_RecordInfo", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Close
		{
			get
			{
				return Object["Item_Close", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Printing
		{
			get
			{
				return Object["Item_Printing", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Reporting
		{
			get
			{
				return Object["Item_Reporting", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Export
		{
			get
			{
				return Object["Item_Export", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Import
		{
			get
			{
				return Object["Item_Import", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Item_Find, Item_TextFind, Item_Filter, Item_TextFilter and Item_Filters come in that
		/// order. Item_Filter and Item_Filters differ only by a trailing "s", so each literal must
		/// match its column exactly.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Item_Find
		{
			get
			{
				return Object["Item_Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_TextFind
		{
			get
			{
				return Object["Item_TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Item_Filter is separate from the top-level Filter column near the top of the class. The
		/// "Item_" in the key keeps the two lookups apart.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Item_Filter
		{
			get
			{
				return Object["Item_Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_TextFilter
		{
			get
			{
				return Object["Item_TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Filters
		{
			get
			{
				return Object["Item_Filters", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Item_Order, Item_Group and Item_Position end the Item_ run. Item_Group is unrelated to
		/// GroupID and GroupName and to the nested GroupNames class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Item_Order
		{
			get
			{
				return Object["Item_Order", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Group
		{
			get
			{
				return Object["Item_Group", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public Framework.Project.Info.CPartFieldInfo Item_Position
		{
			get
			{
				return Object["Item_Position", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// BarManager_SaveLayout is the only property with this prefix. It is looked up like every
		/// other property.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo BarManager_SaveLayout
		{
			get
			{
				return Object["BarManager_SaveLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Assembly and AssemblySize are two independent keys. Reading AssemblySize does not read
		/// the Assembly column, and this class does not compare them.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Assembly
		{
			get
			{
				return Object["Assembly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// AssemblySize returns a field description, so no size is computed or checked here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo AssemblySize
		{
			get
			{
				return Object["AssemblySize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The empty body means FieldNames exposes only what it inherits from
		/// ProjectDesigner.PartManagers.FieldNames. It adds nothing of its own, so callers can
		/// reach those members through this table class's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagers.FieldNames
		{
		}
		/// <summary>
		/// GroupNames, like FieldNames, adds no members. It only re-exposes
		/// ProjectDesigner.PartManagers.GroupNames, and it plays no part in any property lookup
		/// above.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartManagers.GroupNames
		{
		}
	}
}
