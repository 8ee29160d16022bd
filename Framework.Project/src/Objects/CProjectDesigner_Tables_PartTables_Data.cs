/*
 * Declares a property-bag data object for one part-table record in the project designer. Every
 * property passes a fixed string key to the base class's GetData and SetData, so the values live
 * in the inherited container rather than in fields of this class. Each property whose name ends in
 * ß has no key of its own. It reads and writes the same byte key as the plain byte property above
 * it, and casts between that byte and an enum type. So setting either member of such a pair
 * changes what the other returns, and no call order between them is needed.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Inherits all storage and change handling from CDataObjectContainer&lt;object&gt; and adds
    /// only typed accessors over string keys. Each key string equals its property name. Renaming a
    /// property is harmless, but editing a key string moves the value to a different entry, and
    /// data stored under the old key is no longer read.
    /// </summary>
    public class CProjectDesigner_Tables_PartTables_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the container name that the base class asks for through this override. It is a
        /// constant, so every instance reports the same name, "PartTables".
        /// </summary>
        protected override string ContainerName { get { return "PartTables"; } }

        /// <summary>
        /// RowID is the only long? property in the class; every other identifier here is int?. A
        /// value wider than int would not fit the int? ID properties, so RowID should not be copied
        /// into them.
        /// </summary>
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        /// <summary>
        /// The four row audit values are plain get/set pairs with no logic here. The class itself
        /// never fills or updates the create and update times or user IDs, so any such stamping has
        /// to happen in whatever code calls these setters.
        /// </summary>
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }

        /// <summary>
        /// The identifier properties are nullable, so null can be set and read back as a value
        /// distinct from zero.
        /// </summary>
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? PartID { get { return GetData<int?>("PartID"); } set { SetData("PartID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// PartTableID and PartTableName use separate keys. Setting the ID does not change the
        /// name, so code that changes one has to set the other itself if the pair must stay
        /// consistent.
        /// </summary>
        public int? PartTableID { get { return GetData<int?>("PartTableID"); } set { SetData("PartTableID", value); } }
		public string PartTableName { get { return GetData<string>("PartTableName"); } set { SetData("PartTableName", value); } }

        /// <summary>
        /// TableProjectID, TableID, DatabaseID and GroupID each have a matching Name property. As
        /// with every ID/Name pair in this class, the two are stored under independent keys and
        /// nothing here checks that they agree.
        /// </summary>
        public int? TableProjectID { get { return GetData<int?>("TableProjectID"); } set { SetData("TableProjectID", value); } }
		public string TableProjectName { get { return GetData<string>("TableProjectName"); } set { SetData("TableProjectName", value); } }
        
        public int? TableID { get { return GetData<int?>("TableID"); } set { SetData("TableID", value); } }
		public string TableName { get { return GetData<string>("TableName"); } set { SetData("TableName", value); } }

        /// <summary>
        /// Caption and Explanation are free text stored as given. The setters pass the string
        /// straight to SetData with no trimming or length check.
        /// </summary>
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }

        public int? DatabaseID { get { return GetData<int?>("DatabaseID"); } set { SetData("DatabaseID", value); } }
        public string DatabaseName { get { return GetData<string>("DatabaseName"); } set { SetData("DatabaseName", value); } }

        public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
        public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }

        /// <summary>
        /// AllowEmptyRecord and AllowEmptyRecordExpression are separate entries. This class never
        /// evaluates the expression or combines it with the flag, so which one takes precedence is
        /// decided by the code that reads them.
        /// </summary>
        public bool? AllowEmptyRecord { get { return GetData<bool?>("AllowEmptyRecord"); } set { SetData("AllowEmptyRecord", value); } }
        public string AllowEmptyRecordExpression { get { return GetData<string>("AllowEmptyRecordExpression"); } set { SetData("AllowEmptyRecordExpression", value); } }
        //-------------------------------
        public bool? NotDeleteIfParentRowDeleted { get { return GetData<bool?>("NotDeleteIfParentRowDeleted"); } set { SetData("NotDeleteIfParentRowDeleted", value); } }
        //-------------------------------
        public byte? FirstRowCreateType { get { return GetData<byte?>("FirstRowCreateType"); } set { SetData("FirstRowCreateType", value); } }
        /// <summary>
        /// The ß view of "FirstRowCreateType": a stored null returns null, and any other byte is
        /// cast to the enum. For example, a stored 2 comes back as
        /// (CProjectDesigner_Enums_FirstRowCreateType)2. Setting null stores a null byte, and
        /// setting an enum value stores its numeric value as a byte. A C# cast to an enum succeeds
        /// even for numbers that match no named member, so the getter does not check the value.
        /// </summary>
        public CProjectDesigner_Enums_FirstRowCreateType? FirstRowCreateTypeß { get { var v = GetData<byte?>("FirstRowCreateType"); if (v == null) return null; return (CProjectDesigner_Enums_FirstRowCreateType)v.GetValueOrDefault(); } set { SetData("FirstRowCreateType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        /// <summary>
        /// Copyable is a nullable bool, so it has three readable states: true, false and null.
        /// </summary>
        public bool? Copyable { get { return GetData<bool?>("Copyable"); } set { SetData("Copyable", value); } }
        //-------------------------------
        public int? ParentPartTableID { get { return GetData<int?>("ParentPartTableID"); } set { SetData("ParentPartTableID", value); } }
		/// <summary>
		/// ParentPartTableName pairs with ParentPartTableID. Nothing here checks that the parent ID
		/// differs from PartTableID, so a record naming itself as its own parent is not rejected at
		/// this level.
		/// </summary>
		public string ParentPartTableName { get { return GetData<string>("ParentPartTableName"); } set { SetData("ParentPartTableName", value); } }
        //-------------------------------
        public int? RecordTypeFieldID { get { return GetData<int?>("RecordTypeFieldID"); } set { SetData("RecordTypeFieldID", value); } }
        /// <summary>
        /// RecordTypeFieldName and RecordTypeConstantName are stored beside their IDs but are set
        /// independently of them.
        /// </summary>
        public string RecordTypeFieldName { get { return GetData<string>("RecordTypeFieldName"); } set { SetData("RecordTypeFieldName", value); } }

        public int? RecordTypeConstantID { get { return GetData<int?>("RecordTypeConstantID"); } set { SetData("RecordTypeConstantID", value); } }
        public string RecordTypeConstantName { get { return GetData<string>("RecordTypeConstantName"); } set { SetData("RecordTypeConstantName", value); } }
        //-------------------------------
        public int? FormID { get { return GetData<int?>("FormID"); } set { SetData("FormID", value); } }
        /// <summary>
        /// FormName follows the same ID/Name pattern as the other references. The class holds only
        /// the stored identifier and name, not an object reference.
        /// </summary>
        public string FormName { get { return GetData<string>("FormName"); } set { SetData("FormName", value); } }
        //-------------------------------
        public bool? UseRealObjectRelations { get { return GetData<bool?>("UseRealObjectRelations"); } set { SetData("UseRealObjectRelations", value); } }
        /// <summary>
        /// The UseReal flags and Filter are independent entries with no logic between them. Filter
        /// is an opaque string here and is neither parsed nor validated.
        /// </summary>
        public bool? UseRealRecordUpdates { get { return GetData<bool?>("UseRealRecordUpdates"); } set { SetData("UseRealRecordUpdates", value); } }
        public bool? UseRealExpressions { get { return GetData<bool?>("UseRealExpressions"); } set { SetData("UseRealExpressions", value); } }
        public string Filter { get { return GetData<string>("Filter"); } set { SetData("Filter", value); } }

        //-------------------------------
        public int? ClientAssemblyID { get { return GetData<int?>("ClientAssemblyID"); } set { SetData("ClientAssemblyID", value); } }
        /// <summary>
        /// The client assembly reference is an ID with its name, followed by a type name and a
        /// property string.
        /// </summary>
        public string ClientAssemblyName { get { return GetData<string>("ClientAssemblyName"); } set { SetData("ClientAssemblyName", value); } }
        public string ClientTypeName { get { return GetData<string>("ClientTypeName"); } set { SetData("ClientTypeName", value); } }
        /// <summary>
        /// ClientProperties is held as one string. Any structure inside it is interpreted outside
        /// this class.
        /// </summary>
        public string ClientProperties { get { return GetData<string>("ClientProperties"); } set { SetData("ClientProperties", value); } }

        //-------------------------------
        public int? ServerAssemblyID { get { return GetData<int?>("ServerAssemblyID"); } set { SetData("ServerAssemblyID", value); } }
        /// <summary>
        /// The server group mirrors the client group key for key, under Server-prefixed names. The
        /// two groups share no entries, so changing the client settings leaves the server settings
        /// as they were.
        /// </summary>
        public string ServerAssemblyName { get { return GetData<string>("ServerAssemblyName"); } set { SetData("ServerAssemblyName", value); } }
        public string ServerTypeName { get { return GetData<string>("ServerTypeName"); } set { SetData("ServerTypeName", value); } }
        public string ServerProperties { get { return GetData<string>("ServerProperties"); } set { SetData("ServerProperties", value); } }

        //-------------------------------
        //ObjectRelation для выбора констант из сводного списка
        public int? ChooseObjectRelationID { get { return GetData<int?>("ChooseObjectRelationID"); } set { SetData("ChooseObjectRelationID", value); } }
        /// <summary>
        /// ChooseObjectRelationName is stored separately from ChooseObjectRelationID, as are
        /// ChooseConstantFieldID and its name below.
        /// </summary>
        public string ChooseObjectRelationName { get { return GetData<string>("ChooseObjectRelationName"); } set { SetData("ChooseObjectRelationName", value); } }

        public int? ChooseConstantFieldID { get { return GetData<int?>("ChooseConstantFieldID"); } set { SetData("ChooseConstantFieldID", value); } }
        public string ChooseConstantFieldName { get { return GetData<string>("ChooseConstantFieldName"); } set { SetData("ChooseConstantFieldName", value); } }
        //-------------------------------
        public bool? Virtual { get { return GetData<bool?>("Virtual"); } set { SetData("Virtual", value); } }
        /// <summary>
        /// RealTableVirtual is a separate key from Virtual. Setting one does not update the other,
        /// and the class never derives either from the other.
        /// </summary>
        public bool? RealTableVirtual { get { return GetData<bool?>("RealTableVirtual"); } set { SetData("RealTableVirtual", value); } }
        //-------------------------------
        public bool? ActiveRecordsEnabled { get { return GetData<bool?>("ActiveRecordsEnabled"); } set { SetData("ActiveRecordsEnabled", value); } }
        //-------------------------------
        public byte? LockType { get { return GetData<byte?>("LockType"); } set { SetData("LockType", value); } }
        /// <summary>
        /// The ß view of "LockType". Setting (CProjectDesigner_Enums_DataLockType)3 writes byte 3
        /// under "LockType", so the LockType property then returns 3, and setting LockType to null
        /// makes this view return null.
        /// </summary>
        public CProjectDesigner_Enums_DataLockType? LockTypeß { get { var v = GetData<byte?>("LockType"); if (v == null) return null; return (CProjectDesigner_Enums_DataLockType)v.GetValueOrDefault(); } set { SetData("LockType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? SynchronizationType { get { return GetData<byte?>("SynchronizationType"); } set { SetData("SynchronizationType", value); } }
        /// <summary>
        /// The ß view of "SynchronizationType", using the same null-preserving conversion. The byte
        /// property and this enum property can be used in any mix, because both go through the one
        /// key.
        /// </summary>
        public CProjectDesigner_Enums_DefaultTableSynchronizationType? SynchronizationTypeß { get { var v = GetData<byte?>("SynchronizationType"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultTableSynchronizationType)v.GetValueOrDefault(); } set { SetData("SynchronizationType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? AllFieldsReadOnly { get { return GetData<byte?>("AllFieldsReadOnly"); } set { SetData("AllFieldsReadOnly", value); } }
        /// <summary>
        /// Unlike bool? flags such as ReadOnly, the AllFields settings store a byte that their ß
        /// views cast to CProjectDesigner_Enums_DefaultNoYes. The byte can therefore hold more than
        /// two non-null states, while a bool? can hold only true or false.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? AllFieldsReadOnlyß { get { var v = GetData<byte?>("AllFieldsReadOnly"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("AllFieldsReadOnly", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? AllFieldsVisible { get { return GetData<byte?>("AllFieldsVisible"); } set { SetData("AllFieldsVisible", value); } }
        /// <summary>
        /// The ß view of "AllFieldsVisible". A null byte stays null, so an unset value never turns
        /// into the enum's zero member on read.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? AllFieldsVisibleß { get { var v = GetData<byte?>("AllFieldsVisible"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("AllFieldsVisible", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? AllFieldsRequired { get { return GetData<byte?>("AllFieldsRequired"); } set { SetData("AllFieldsRequired", value); } }
        /// <summary>
        /// The ß view of "AllFieldsRequired". It has the same shape as the other DefaultNoYes views
        /// and differs only in its key.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? AllFieldsRequiredß { get { var v = GetData<byte?>("AllFieldsRequired"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("AllFieldsRequired", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? AllFieldsCreateEditor { get { return GetData<byte?>("AllFieldsCreateEditor"); } set { SetData("AllFieldsCreateEditor", value); } }
        /// <summary>
        /// The ß view of "AllFieldsCreateEditor". Writing through it stores the enum's number as a
        /// byte under that key.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? AllFieldsCreateEditorß { get { var v = GetData<byte?>("AllFieldsCreateEditor"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("AllFieldsCreateEditor", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? AllFieldsCreateRecordListEditor { get { return GetData<byte?>("AllFieldsCreateRecordListEditor"); } set { SetData("AllFieldsCreateRecordListEditor", value); } }
        /// <summary>
        /// The ß view of "AllFieldsCreateRecordListEditor". Its key string is separate from
        /// "AllFieldsRecordList" below, even though the names overlap.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? AllFieldsCreateRecordListEditorß { get { var v = GetData<byte?>("AllFieldsCreateRecordListEditor"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("AllFieldsCreateRecordListEditor", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? AllFieldsRecordList { get { return GetData<byte?>("AllFieldsRecordList"); } set { SetData("AllFieldsRecordList", value); } }
        /// <summary>
        /// The ß view of "AllFieldsRecordList", the last of the DefaultNoYes settings for all
        /// fields.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? AllFieldsRecordListß { get { var v = GetData<byte?>("AllFieldsRecordList"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("AllFieldsRecordList", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public bool? CreateToolbar { get { return GetData<bool?>("CreateToolbar"); } set { SetData("CreateToolbar", value); } }
        /// <summary>
        /// CreateToolbar, CreateContextMenu, CreateStandardButtons, CreateEditors and CreateGrid
        /// are plain nullable bools. No tri-state enum view is defined for them, unlike the
        /// AllFields settings.
        /// </summary>
        public bool? CreateContextMenu { get { return GetData<bool?>("CreateContextMenu"); } set { SetData("CreateContextMenu", value); } }
        public bool? CreateStandardButtons { get { return GetData<bool?>("CreateStandardButtons"); } set { SetData("CreateStandardButtons", value); } }
        public bool? CreateEditors { get { return GetData<bool?>("CreateEditors"); } set { SetData("CreateEditors", value); } }
        /// <summary>
        /// CreateGrid is stored independently of GridType and of the Grid_ settings below. Setting
        /// it to false does not clear any of those values.
        /// </summary>
        public bool? CreateGrid { get { return GetData<bool?>("CreateGrid"); } set { SetData("CreateGrid", value); } }
        //-------------------------------
        public byte? GridType { get { return GetData<byte?>("GridType"); } set { SetData("GridType", value); } }
        /// <summary>
        /// The ß view of "GridType". The stored byte is cast to
        /// CProjectDesigner_Enums_PartTableGridType on read, and a null byte gives null.
        /// </summary>
        public CProjectDesigner_Enums_PartTableGridType? GridTypeß { get { var v = GetData<byte?>("GridType"); if (v == null) return null; return (CProjectDesigner_Enums_PartTableGridType)v.GetValueOrDefault(); } set { SetData("GridType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? GridSelectionType { get { return GetData<byte?>("GridSelectionType"); } set { SetData("GridSelectionType", value); } }
        /// <summary>
        /// The ß view of "GridSelectionType". The selection field that goes with it is held
        /// separately, in Grid_SelectionFieldID.
        /// </summary>
        public CProjectDesigner_Enums_GridSelectionType? GridSelectionTypeß { get { var v = GetData<byte?>("GridSelectionType"); if (v == null) return null; return (CProjectDesigner_Enums_GridSelectionType)v.GetValueOrDefault(); } set { SetData("GridSelectionType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public bool? ReadOnly { get { return GetData<bool?>("ReadOnly"); } set { SetData("ReadOnly", value); } }
        /// <summary>
        /// ReadOnlyExpression is stored beside the ReadOnly flag. As with AllowEmptyRecord, the
        /// class does not evaluate the expression or relate it to the flag.
        /// </summary>
        public string ReadOnlyExpression { get { return GetData<string>("ReadOnlyExpression"); } set { SetData("ReadOnlyExpression", value); } }
        //-------------------------------
        public string ParentTableReadOnlyExpression { get { return GetData<string>("ParentTableReadOnlyExpression"); } set { SetData("ParentTableReadOnlyExpression", value); } }
        //-------------------------------

        //---Кнопки на Toolbar--------------------------------------
        public int? ToolbarAccessTreeID { get { return GetData<int?>("ToolbarAccessTreeID"); } set { SetData("ToolbarAccessTreeID", value); } } public string ToolbarAccessTreeName { get { return GetData<string>("ToolbarAccessTreeName"); } set { SetData("ToolbarAccessTreeName", value); } }
        /// <summary>
        /// Each access tree group (toolbar, context menu, button and navigation) stores an ID, a
        /// name and an image type byte. Each has its own keys, so the four groups never share a
        /// value.
        /// </summary>
        public byte? ToolbarAccessTreeImageType { get { return GetData<byte?>("ToolbarAccessTreeImageType"); } set { SetData("ToolbarAccessTreeImageType", value); } }
        /// <summary>
        /// The ß view of "ToolbarAccessTreeImageType", cast to
        /// CProjectDesigner_Enums_AccessTreeImageType. The same enum type serves all four access
        /// tree groups.
        /// </summary>
        public CProjectDesigner_Enums_AccessTreeImageType? ToolbarAccessTreeImageTypeß { get { var v = GetData<byte?>("ToolbarAccessTreeImageType"); if (v == null) return null; return (CProjectDesigner_Enums_AccessTreeImageType)v.GetValueOrDefault(); } set { SetData("ToolbarAccessTreeImageType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public int? ContextMenuAccessTreeID { get { return GetData<int?>("ContextMenuAccessTreeID"); } set { SetData("ContextMenuAccessTreeID", value); } } public string ContextMenuAccessTreeName { get { return GetData<string>("ContextMenuAccessTreeName"); } set { SetData("ContextMenuAccessTreeName", value); } }
        /// <summary>
        /// The context menu image type byte, keyed separately from the toolbar one above.
        /// </summary>
        public byte? ContextMenuAccessTreeImageType { get { return GetData<byte?>("ContextMenuAccessTreeImageType"); } set { SetData("ContextMenuAccessTreeImageType", value); } }
        /// <summary>
        /// The ß view of "ContextMenuAccessTreeImageType". Setting null clears only this key and
        /// leaves ContextMenuAccessTreeID unchanged.
        /// </summary>
        public CProjectDesigner_Enums_AccessTreeImageType? ContextMenuAccessTreeImageTypeß { get { var v = GetData<byte?>("ContextMenuAccessTreeImageType"); if (v == null) return null; return (CProjectDesigner_Enums_AccessTreeImageType)v.GetValueOrDefault(); } set { SetData("ContextMenuAccessTreeImageType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public int? ButtonAccessTreeID { get { return GetData<int?>("ButtonAccessTreeID"); } set { SetData("ButtonAccessTreeID", value); } } public string ButtonAccessTreeName { get { return GetData<string>("ButtonAccessTreeName"); } set { SetData("ButtonAccessTreeName", value); } }
        /// <summary>
        /// The button image type byte, stored under the Button-prefixed key.
        /// </summary>
        public byte? ButtonAccessTreeImageType { get { return GetData<byte?>("ButtonAccessTreeImageType"); } set { SetData("ButtonAccessTreeImageType", value); } }
        /// <summary>
        /// The ß view of "ButtonAccessTreeImageType". Any enum value cast to a byte and stored
        /// under this key reads back through ButtonAccessTreeImageType.
        /// </summary>
        public CProjectDesigner_Enums_AccessTreeImageType? ButtonAccessTreeImageTypeß { get { var v = GetData<byte?>("ButtonAccessTreeImageType"); if (v == null) return null; return (CProjectDesigner_Enums_AccessTreeImageType)v.GetValueOrDefault(); } set { SetData("ButtonAccessTreeImageType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public int? NavigationAccessTreeID { get { return GetData<int?>("NavigationAccessTreeID"); } set { SetData("NavigationAccessTreeID", value); } } public string NavigationAccessTreeName { get { return GetData<string>("NavigationAccessTreeName"); } set { SetData("NavigationAccessTreeName", value); } }
        /// <summary>
        /// The navigation image type byte. It sits apart from NavigationControlType, which uses a
        /// different enum.
        /// </summary>
        public byte? NavigationAccessTreeImageType { get { return GetData<byte?>("NavigationAccessTreeImageType"); } set { SetData("NavigationAccessTreeImageType", value); } }
        /// <summary>
        /// The ß view of "NavigationAccessTreeImageType", with the same null-preserving conversion
        /// as the other access tree groups.
        /// </summary>
        public CProjectDesigner_Enums_AccessTreeImageType? NavigationAccessTreeImageTypeß { get { var v = GetData<byte?>("NavigationAccessTreeImageType"); if (v == null) return null; return (CProjectDesigner_Enums_AccessTreeImageType)v.GetValueOrDefault(); } set { SetData("NavigationAccessTreeImageType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? NavigationControlType { get { return GetData<byte?>("NavigationControlType"); } set { SetData("NavigationControlType", value); } }
        /// <summary>
        /// The ß view of "NavigationControlType", cast to
        /// CProjectDesigner_Enums_NavigationControlType.
        /// </summary>
        public CProjectDesigner_Enums_NavigationControlType? NavigationControlTypeß { get { var v = GetData<byte?>("NavigationControlType"); if (v == null) return null; return (CProjectDesigner_Enums_NavigationControlType)v.GetValueOrDefault(); } set { SetData("NavigationControlType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? RowDeleteConfirmationType { get { return GetData<byte?>("RowDeleteConfirmationType"); } set { SetData("RowDeleteConfirmationType", value); } }
        /// <summary>
        /// The ß view of "RowDeleteConfirmationType". The stored byte is turned into
        /// CProjectDesigner_Enums_DefaultRowDeleteConfirmationType only when read.
        /// </summary>
        public CProjectDesigner_Enums_DefaultRowDeleteConfirmationType? RowDeleteConfirmationTypeß { get { var v = GetData<byte?>("RowDeleteConfirmationType"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultRowDeleteConfirmationType)v.GetValueOrDefault(); } set { SetData("RowDeleteConfirmationType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? NewRowPosition { get { return GetData<byte?>("NewRowPosition"); } set { SetData("NewRowPosition", value); } }
        /// <summary>
        /// The ß view of "NewRowPosition". Reading or writing the byte through either property
        /// changes the same single entry.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNewRowPosition? NewRowPositionß { get { var v = GetData<byte?>("NewRowPosition"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNewRowPosition)v.GetValueOrDefault(); } set { SetData("NewRowPosition", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //---Настройки Grid--------------------------
        public byte? GridRowButtonsEnabled { get { return GetData<byte?>("GridRowButtonsEnabled"); } set { SetData("GridRowButtonsEnabled", value); } }
        /// <summary>
        /// The grid row button settings are DefaultNoYes bytes. GridRowButtonsEnabled and
        /// ShowNewButtonInGridRowButtons are separate keys, so this class does not tie them
        /// together.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? GridRowButtonsEnabledß { get { var v = GetData<byte?>("GridRowButtonsEnabled"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("GridRowButtonsEnabled", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? ShowNewButtonInGridEmptyRow { get { return GetData<byte?>("ShowNewButtonInGridEmptyRow"); } set { SetData("ShowNewButtonInGridEmptyRow", value); } }
        /// <summary>
        /// The ß view of "ShowNewButtonInGridEmptyRow".
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? ShowNewButtonInGridEmptyRowß { get { var v = GetData<byte?>("ShowNewButtonInGridEmptyRow"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("ShowNewButtonInGridEmptyRow", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? ShowNewButtonInGridHeader { get { return GetData<byte?>("ShowNewButtonInGridHeader"); } set { SetData("ShowNewButtonInGridHeader", value); } }
        /// <summary>
        /// The ß view of "ShowNewButtonInGridHeader". This class does not enforce any rule between
        /// the header and empty-row settings.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? ShowNewButtonInGridHeaderß { get { var v = GetData<byte?>("ShowNewButtonInGridHeader"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("ShowNewButtonInGridHeader", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? ShowNewButtonInGridRowButtons { get { return GetData<byte?>("ShowNewButtonInGridRowButtons"); } set { SetData("ShowNewButtonInGridRowButtons", value); } }
        /// <summary>
        /// The ß view of "ShowNewButtonInGridRowButtons".
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? ShowNewButtonInGridRowButtonsß { get { var v = GetData<byte?>("ShowNewButtonInGridRowButtons"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("ShowNewButtonInGridRowButtons", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
        public byte? Grid_ViewType { get { return GetData<byte?>("Grid_ViewType"); } set { SetData("Grid_ViewType", value); } }
        /// <summary>
        /// The ß view of "Grid_ViewType", cast to CProjectDesigner_Enums_GridViewType.
        /// </summary>
        public CProjectDesigner_Enums_GridViewType? Grid_ViewTypeß { get { var v = GetData<byte?>("Grid_ViewType"); if (v == null) return null; return (CProjectDesigner_Enums_GridViewType)v.GetValueOrDefault(); } set { SetData("Grid_ViewType", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        /// <summary>
        /// Grid_HeaderHeight and Grid_RowHeight are nullable ints stored as given. This class
        /// checks no range, so zero or negative values reach the stored data unchanged.
        /// </summary>
        public int? Grid_HeaderHeight { get { return GetData<int?>("Grid_HeaderHeight"); } set { SetData("Grid_HeaderHeight", value); } }
        /// <summary>
        /// Grid_RowHeight is stored separately from Grid_RowAutoHeight. Setting one does not reset
        /// the other.
        /// </summary>
        public int? Grid_RowHeight { get { return GetData<int?>("Grid_RowHeight"); } set { SetData("Grid_RowHeight", value); } }
        /// <summary>
        /// Grid_SaveLayout is a DefaultNoYes byte, while the Grid_Allow and Grid_Show settings that
        /// follow are bool?.
        /// </summary>
        public byte? Grid_SaveLayout { get { return GetData<byte?>("Grid_SaveLayout"); } set { SetData("Grid_SaveLayout", value); } }
        /// <summary>
        /// The ß view of "Grid_SaveLayout". It is separate from BarManager_SaveLayout at the end of
        /// the class.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? Grid_SaveLayoutß { get { var v = GetData<byte?>("Grid_SaveLayout"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("Grid_SaveLayout", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        /// <summary>
        /// The Grid_Allow flags are independent nullable bools, each under a key equal to its
        /// property name.
        /// </summary>
        public bool? Grid_AllowFilter { get { return GetData<bool?>("Grid_AllowFilter"); } set { SetData("Grid_AllowFilter", value); } }
        /// <summary>
        /// Grid_AllowGroup is stored separately from Grid_ShowGroupPanel and Grid_ShowGroupFooter.
        /// No consistency is enforced between them here.
        /// </summary>
        public bool? Grid_AllowGroup { get { return GetData<bool?>("Grid_AllowGroup"); } set { SetData("Grid_AllowGroup", value); } }
        public bool? Grid_AllowRowSizing { get { return GetData<bool?>("Grid_AllowRowSizing"); } set { SetData("Grid_AllowRowSizing", value); } }
        public bool? Grid_AllowSort { get { return GetData<bool?>("Grid_AllowSort"); } set { SetData("Grid_AllowSort", value); } }
        /// <summary>
        /// Grid_RowAutoHeight is a bool stored beside the numeric Grid_RowHeight, and both can hold
        /// values at the same time.
        /// </summary>
        public bool? Grid_RowAutoHeight { get { return GetData<bool?>("Grid_RowAutoHeight"); } set { SetData("Grid_RowAutoHeight", value); } }
        /// <summary>
        /// Grid_ColumnAutoWidth is a single flag with no width value stored alongside it.
        /// </summary>
        public bool? Grid_ColumnAutoWidth { get { return GetData<bool?>("Grid_ColumnAutoWidth"); } set { SetData("Grid_ColumnAutoWidth", value); } }
        /// <summary>
        /// The Grid_Show flags are plain nullable bools with no derived values.
        /// </summary>
        public bool? Grid_ShowColumnHeaders { get { return GetData<bool?>("Grid_ShowColumnHeaders"); } set { SetData("Grid_ShowColumnHeaders", value); } }
        public bool? Grid_ShowGroupPanel { get { return GetData<bool?>("Grid_ShowGroupPanel"); } set { SetData("Grid_ShowGroupPanel", value); } }
        /// <summary>
        /// Grid_ShowFooter and Grid_ShowGroupFooter are separate keys.
        /// </summary>
        public bool? Grid_ShowFooter { get { return GetData<bool?>("Grid_ShowFooter"); } set { SetData("Grid_ShowFooter", value); } }
        public bool? Grid_ShowGroupFooter { get { return GetData<bool?>("Grid_ShowGroupFooter"); } set { SetData("Grid_ShowGroupFooter", value); } }
        public bool? Grid_ShowFilterPanel { get { return GetData<bool?>("Grid_ShowFilterPanel"); } set { SetData("Grid_ShowFilterPanel", value); } }
        /// <summary>
        /// Grid_ShowIndicator and Grid_ShowRowNumber are set independently of each other.
        /// </summary>
        public bool? Grid_ShowIndicator { get { return GetData<bool?>("Grid_ShowIndicator"); } set { SetData("Grid_ShowIndicator", value); } }
        public bool? Grid_ShowRowNumber { get { return GetData<bool?>("Grid_ShowRowNumber"); } set { SetData("Grid_ShowRowNumber", value); } }
        /// <summary>
        /// The horizontal and vertical line flags are separate keys.
        /// </summary>
        public bool? Grid_ShowHorzLines { get { return GetData<bool?>("Grid_ShowHorzLines"); } set { SetData("Grid_ShowHorzLines", value); } }
        public bool? Grid_ShowVertLines { get { return GetData<bool?>("Grid_ShowVertLines"); } set { SetData("Grid_ShowVertLines", value); } }
        /// <summary>
        /// Grid_ShowPreview is stored apart from Grid_PreviewFieldID on the next line. Clearing the
        /// preview field does not change the flag.
        /// </summary>
        public bool? Grid_ShowPreview { get { return GetData<bool?>("Grid_ShowPreview"); } set { SetData("Grid_ShowPreview", value); } }
        /// <summary>
        /// The preview field is stored as an ID and name pair on one line, under two independent
        /// keys.
        /// </summary>
        public int? Grid_PreviewFieldID { get { return GetData<int?>("Grid_PreviewFieldID"); } set { SetData("Grid_PreviewFieldID", value); } } public string Grid_PreviewFieldName { get { return GetData<string>("Grid_PreviewFieldName"); } set { SetData("Grid_PreviewFieldName", value); } }
        /// <summary>
        /// The selection field is stored as an ID and name pair that is independent of
        /// GridSelectionType.
        /// </summary>
        public int? Grid_SelectionFieldID { get { return GetData<int?>("Grid_SelectionFieldID"); } set { SetData("Grid_SelectionFieldID", value); } } public string Grid_SelectionFieldName { get { return GetData<string>("Grid_SelectionFieldName"); } set { SetData("Grid_SelectionFieldName", value); } }
        /// <summary>
        /// The row style is stored as an ID and name pair.
        /// </summary>
        public int? Grid_RowStyleID { get { return GetData<int?>("Grid_RowStyleID"); } set { SetData("Grid_RowStyleID", value); } } public string Grid_RowStyleName { get { return GetData<string>("Grid_RowStyleName"); } set { SetData("Grid_RowStyleName", value); } }
        /// <summary>
        /// The even-row style is held apart from Grid_RowStyleID. Both can be set at the same time,
        /// and the class does not merge them.
        /// </summary>
        public int? Grid_EvenRowStyleID { get { return GetData<int?>("Grid_EvenRowStyleID"); } set { SetData("Grid_EvenRowStyleID", value); } } public string Grid_EvenRowStyleName { get { return GetData<string>("Grid_EvenRowStyleName"); } set { SetData("Grid_EvenRowStyleName", value); } }
        //---Настройки Form--------------------------
        public int? Form_ImageID { get { return GetData<int?>("Form_ImageID"); } set { SetData("Form_ImageID", value); } } public string Form_ImageName { get { return GetData<string>("Form_ImageName"); } set { SetData("Form_ImageName", value); } }
        /// <summary>
        /// Form_Image is a byte array passed straight to and from the container. It is stored
        /// beside Form_ImageID and Form_ImageName with no link between the bytes and the ID.
        /// </summary>
        public byte[] Form_Image { get { return GetData<byte[]>("Form_Image"); } set { SetData("Form_Image", value); } }
        /// <summary>
        /// Each Form_ style is an ID and name pair on one line, under its own pair of keys.
        /// </summary>
        public int? Form_StyleID { get { return GetData<int?>("Form_StyleID"); } set { SetData("Form_StyleID", value); } } public string Form_StyleName { get { return GetData<string>("Form_StyleName"); } set { SetData("Form_StyleName", value); } }
        /// <summary>
        /// The menu style pair.
        /// </summary>
        public int? Form_MenuStyleID { get { return GetData<int?>("Form_MenuStyleID"); } set { SetData("Form_MenuStyleID", value); } } public string Form_MenuStyleName { get { return GetData<string>("Form_MenuStyleName"); } set { SetData("Form_MenuStyleName", value); } }
        /// <summary>
        /// The toolbar style pair for the form. It is unrelated to ToolbarAccessTreeID.
        /// </summary>
        public int? Form_ToolbarStyleID { get { return GetData<int?>("Form_ToolbarStyleID"); } set { SetData("Form_ToolbarStyleID", value); } } public string Form_ToolbarStyleName { get { return GetData<string>("Form_ToolbarStyleName"); } set { SetData("Form_ToolbarStyleName", value); } }
        /// <summary>
        /// The caption style pair.
        /// </summary>
        public int? Form_CaptionStyleID { get { return GetData<int?>("Form_CaptionStyleID"); } set { SetData("Form_CaptionStyleID", value); } } public string Form_CaptionStyleName { get { return GetData<string>("Form_CaptionStyleName"); } set { SetData("Form_CaptionStyleName", value); } }
        /// <summary>
        /// The group caption style pair, keyed separately from the caption style.
        /// </summary>
        public int? Form_GroupCaptionStyleID { get { return GetData<int?>("Form_GroupCaptionStyleID"); } set { SetData("Form_GroupCaptionStyleID", value); } } public string Form_GroupCaptionStyleName { get { return GetData<string>("Form_GroupCaptionStyleName"); } set { SetData("Form_GroupCaptionStyleName", value); } }
        /// <summary>
        /// The editor style pair. The focused and read-only variants below are separate entries,
        /// not derived from it.
        /// </summary>
        public int? Form_EditorStyleID { get { return GetData<int?>("Form_EditorStyleID"); } set { SetData("Form_EditorStyleID", value); } } public string Form_EditorStyleName { get { return GetData<string>("Form_EditorStyleName"); } set { SetData("Form_EditorStyleName", value); } }
        /// <summary>
        /// The focused editor style pair.
        /// </summary>
        public int? Form_EditorFocusedStyleID { get { return GetData<int?>("Form_EditorFocusedStyleID"); } set { SetData("Form_EditorFocusedStyleID", value); } } public string Form_EditorFocusedStyleName { get { return GetData<string>("Form_EditorFocusedStyleName"); } set { SetData("Form_EditorFocusedStyleName", value); } }
        /// <summary>
        /// The read-only editor style pair. It is stored independently of ReadOnly and
        /// AllFieldsReadOnly.
        /// </summary>
        public int? Form_EditorReadOnlyStyleID { get { return GetData<int?>("Form_EditorReadOnlyStyleID"); } set { SetData("Form_EditorReadOnlyStyleID", value); } } public string Form_EditorReadOnlyStyleName { get { return GetData<string>("Form_EditorReadOnlyStyleName"); } set { SetData("Form_EditorReadOnlyStyleName", value); } }
        //---Настройки BarManager--------------------
        public bool? Item_Add { get { return GetData<bool?>("Item_Add"); } set { SetData("Item_Add", value); } }
        /// <summary>
        /// The Item_ flags are independent nullable bools, one per key. Setting Item_New does not
        /// affect Item_Add.
        /// </summary>
        public bool? Item_New { get { return GetData<bool?>("Item_New"); } set { SetData("Item_New", value); } }
        public bool? Item_Open { get { return GetData<bool?>("Item_Open"); } set { SetData("Item_Open", value); } }
        /// <summary>
        /// Item_Delete and Item_DeleteAll are separate keys.
        /// </summary>
        public bool? Item_Delete { get { return GetData<bool?>("Item_Delete"); } set { SetData("Item_Delete", value); } }
        public bool? Item_DeleteAll { get { return GetData<bool?>("Item_DeleteAll"); } set { SetData("Item_DeleteAll", value); } }
        /// <summary>
        /// Item_Copy is stored apart from Copyable, and the class does not relate the two.
        /// </summary>
        public bool? Item_Copy { get { return GetData<bool?>("Item_Copy"); } set { SetData("Item_Copy", value); } }
        public bool? Item_Movement { get { return GetData<bool?>("Item_Movement"); } set { SetData("Item_Movement", value); } }
        /// <summary>
        /// Item_Navigation is a bool stored independently of NavigationControlType and the
        /// navigation access tree values.
        /// </summary>
        public bool? Item_Navigation { get { return GetData<bool?>("Item_Navigation"); } set { SetData("Item_Navigation", value); } }
        public bool? Item_RelationedRecords { get { return GetData<bool?>("Item_RelationedRecords"); } set { SetData("Item_RelationedRecords", value); } }
        public bool? Item_RecordInfo { get { return GetData<bool?>("Item_RecordInfo"); } set { SetData("Item_RecordInfo", value); } }
        /// <summary>
        /// Item_Export and Item_Import are separate flags.
        /// </summary>
        public bool? Item_Export { get { return GetData<bool?>("Item_Export"); } set { SetData("Item_Export", value); } }
        public bool? Item_Import { get { return GetData<bool?>("Item_Import"); } set { SetData("Item_Import", value); } }
        /// <summary>
        /// Item_Find and Item_TextFind are separate keys.
        /// </summary>
        public bool? Item_Find { get { return GetData<bool?>("Item_Find"); } set { SetData("Item_Find", value); } }
        public bool? Item_TextFind { get { return GetData<bool?>("Item_TextFind"); } set { SetData("Item_TextFind", value); } }
        //-------------------------------
        public bool? Item_Position { get { return GetData<bool?>("Item_Position"); } set { SetData("Item_Position", value); } }
        //-------------------------------
        public byte? BarManager_SaveLayout { get { return GetData<byte?>("BarManager_SaveLayout"); } set { SetData("BarManager_SaveLayout", value); } }
        /// <summary>
        /// The ß view of "BarManager_SaveLayout", the last byte-backed enum pair. Like the others,
        /// it reads null when the byte is null and otherwise casts the stored byte to
        /// CProjectDesigner_Enums_DefaultNoYes.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? BarManager_SaveLayoutß { get { var v = GetData<byte?>("BarManager_SaveLayout"); if (v == null) return null; return (CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault(); } set { SetData("BarManager_SaveLayout", value == null ? (byte?)null : (byte)value.GetValueOrDefault()); } }
        //-------------------------------
    }
}
