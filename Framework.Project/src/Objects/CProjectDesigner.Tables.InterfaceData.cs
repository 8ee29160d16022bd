/*
 * Gives rows of several designer tables typed, named access on top of keyed storage. Each class
 * derives from CDataObjectContainer<object>, returns its own literal from ContainerName, and
 * exposes each column as a property whose getter calls GetData<T> and whose setter calls SetData
 * with one shared string key. No property has a field of its own, so all values live in the base
 * container. Two properties that use the same key see the same value: each enum property ending in
 * ß reads and writes the key of its byte? twin and converts between the two types.
 */
using System;
using Framework.Project.Objects;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Row of the ReportGroups table. Every column is nullable, so a freshly created object can
    /// leave any of them unset until the caller assigns it.
    /// </summary>
    public class CProjectDesigner_Tables_ReportGroups_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Each class in this file returns a different literal here, and the base class reads this
        /// override to tell the containers apart.
        /// </summary>
        protected override string ContainerName { get { return "ReportGroups"; } }
        /// <summary>
        /// The getter and the setter must name the same key, and the key must match the stored
        /// column name exactly. A typo in only one of the two strings would send writes and reads
        /// to different entries without any compile-time error.
        /// </summary>
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        /// <summary>
        /// The five Row* audit columns repeat with the same keys and types in every class below.
        /// Code that handles them generically can therefore rely on these key strings in each
        /// table.
        /// </summary>
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
        public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary>
        /// StyleID and StyleName are independent keys. Setting the ID does not look up or change
        /// the name, so callers that change one must keep the other in step themselves.
        /// </summary>
        public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
        public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
        public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
        public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
        /// <summary>
        /// The image bytes sit under their own key beside ImageID and ImageName. Storing a new
        /// array here leaves the ID and name as they were.
        /// </summary>
        public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
        /// <summary>
        /// ParentGroupID is typed like GroupID, and ParentGroupName sits under a separate key. The
        /// class does not check that the parent exists or that the chain of parents has no cycle.
        /// </summary>
        public int? ParentGroupID { get { return GetData<int?>("ParentGroupID"); } set { SetData("ParentGroupID", value); } }
        public string ParentGroupName { get { return GetData<string>("ParentGroupName"); } set { SetData("ParentGroupName", value); } }
    }
    /// <summary>
    /// Row of the AccessTrees table. It has the same audit, project, sequence, caption and style
    /// columns as ReportGroups. In place of the image columns it holds a PageID/PageName pair, kept
    /// as plain values.
    /// </summary>
    public class CProjectDesigner_Tables_AccessTrees_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "AccessTrees"; } }
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// TreeID and TreeName are kept separately. No lookup happens here, and the pair stays in
        /// agreement only if callers set both.
        /// </summary>
        public int? TreeID { get { return GetData<int?>("TreeID"); } set { SetData("TreeID", value); } }
        public string TreeName { get { return GetData<string>("TreeName"); } set { SetData("TreeName", value); } }
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
        public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
        public int? PageID { get { return GetData<int?>("PageID"); } set { SetData("PageID", value); } }
        public string PageName { get { return GetData<string>("PageName"); } set { SetData("PageName", value); } }
    }
    /// <summary>
    /// Row of the AccessTreeItems table, the widest class here. It combines tree placement (TreeID,
    /// ParentItemID), three image variants, ribbon settings, a target object and expression
    /// strings. The byte-coded columns come in pairs, one raw byte? and one enum-typed ß view over
    /// the same key.
    /// </summary>
    public class CProjectDesigner_Tables_AccessTreeItems_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "AccessTreeItems"; } }
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? TreeID { get { return GetData<int?>("TreeID"); } set { SetData("TreeID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// A Guid? key, unlike the int IDs. Null means no UID has been stored, not Guid.Empty.
        /// </summary>
        public Guid? UID { get { return GetData<Guid?>("UID"); } set { SetData("UID", value); } }
        public int? ItemID { get { return GetData<int?>("ItemID"); } set { SetData("ItemID", value); } }
        public string ItemName { get { return GetData<string>("ItemName"); } set { SetData("ItemName", value); } }
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary>
        /// ParentItemID is stored under its own key. Nothing here ties it to an item with that
        /// ItemID in the same tree.
        /// </summary>
        public int? ParentItemID { get { return GetData<int?>("ParentItemID"); } set { SetData("ParentItemID", value); } }
        public string ParentItemName { get { return GetData<string>("ParentItemName"); } set { SetData("ParentItemName", value); } }
        /// <summary>
        /// Raw byte form of the display type. Writing here also changes what DisplayTypeß returns,
        /// because both use the "DisplayType" key.
        /// </summary>
        public byte? DisplayType { get { return GetData<byte?>("DisplayType"); } set { SetData("DisplayType", value); } }
        /// <summary>
        /// The getter keeps null as null; otherwise it casts the stored byte straight to the enum.
        /// For example, a stored 3 comes back as
        /// (CProjectDesigner_Enums_AccessTreeItemDisplayType)3. C# enum casts do not validate, so a
        /// byte with no named member still yields an unnamed enum value rather than an error. The
        /// setter casts the enum back to byte? before storing it.
        /// </summary>
        public CProjectDesigner_Enums_AccessTreeItemDisplayType? DisplayTypeß { get { byte? B = GetData<byte?>("DisplayType"); return B == null ? null : (CProjectDesigner_Enums_AccessTreeItemDisplayType?)B.GetValueOrDefault(); } set { SetData("DisplayType", (byte?)value); } }
        public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
        public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
        /// <summary>
        /// Shortcut is held as a plain int?. This class applies no parsing or range check to it.
        /// </summary>
        public int? Shortcut { get { return GetData<int?>("Shortcut"); } set { SetData("Shortcut", value); } }
        public bool? BeginGroup { get { return GetData<bool?>("BeginGroup"); } set { SetData("BeginGroup", value); } }
        public bool? Customizable { get { return GetData<bool?>("Customizable"); } set { SetData("Customizable", value); } }
        public bool? Expanded { get { return GetData<bool?>("Expanded"); } set { SetData("Expanded", value); } }
        /// <summary>
        /// StandardImage is kept as a flag next to the explicit image columns. This class does not
        /// choose between them, and that choice is left to whatever reads the row.
        /// </summary>
        public bool? StandardImage { get { return GetData<bool?>("StandardImage"); } set { SetData("StandardImage", value); } }
        public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
        public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
        public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
        /// <summary>
        /// Large and SVG images each repeat the ID, name and byte[] triple under their own keys.
        /// Changing one variant leaves the other two untouched.
        /// </summary>
        public int? LargeImageID { get { return GetData<int?>("LargeImageID"); } set { SetData("LargeImageID", value); } }
        public string LargeImageName { get { return GetData<string>("LargeImageName"); } set { SetData("LargeImageName", value); } }
        public byte[] LargeImage { get { return GetData<byte[]>("LargeImage"); } set { SetData("LargeImage", value); } }
        public int? SvgImageID { get { return GetData<int?>("SvgImageID"); } set { SetData("SvgImageID", value); } }
        public string SvgImageName { get { return GetData<string>("SvgImageName"); } set { SetData("SvgImageName", value); } }
        public byte[] SvgImage { get { return GetData<byte[]>("SvgImage"); } set { SetData("SvgImage", value); } }
        public int? PageID { get { return GetData<int?>("PageID"); } set { SetData("PageID", value); } }
        public string PageName { get { return GetData<string>("PageName"); } set { SetData("PageName", value); } }
        /// <summary>
        /// Same pairing as DisplayType: RibbonStyle and RibbonStyleß share the "RibbonStyle" key. A
        /// null byte gives a null enum, and any other byte is cast without validation.
        /// </summary>
        public byte? RibbonStyle { get { return GetData<byte?>("RibbonStyle"); } set { SetData("RibbonStyle", value); } }
        public CProjectDesigner_Enums_RibbonItemStyle? RibbonStyleß { get { byte? B = GetData<byte?>("RibbonStyle"); return B == null ? null : (CProjectDesigner_Enums_RibbonItemStyle?)B.GetValueOrDefault(); } set { SetData("RibbonStyle", (byte?)value); } }
        /// <summary>
        /// RibbonGroupType and RibbonGroupTypeß read and write one key, so only one value exists
        /// for the two of them.
        /// </summary>
        public byte? RibbonGroupType { get { return GetData<byte?>("RibbonGroupType"); } set { SetData("RibbonGroupType", value); } }
        public CProjectDesigner_Enums_RibbonGroupType? RibbonGroupTypeß { get { byte? B = GetData<byte?>("RibbonGroupType"); return B == null ? null : (CProjectDesigner_Enums_RibbonGroupType?)B.GetValueOrDefault(); } set { SetData("RibbonGroupType", (byte?)value); } }
        public string KeyTip { get { return GetData<string>("KeyTip"); } set { SetData("KeyTip", value); } }
        /// <summary>
        /// ObjectType and ObjectTypeß also share one key. Together with ObjectProjectID and
        /// ObjectID below, they describe the target object only as stored values, and nothing here
        /// resolves them.
        /// </summary>
        public byte? ObjectType { get { return GetData<byte?>("ObjectType"); } set { SetData("ObjectType", value); } }
        public CProjectDesigner_Enums_AccessTreeItemObjectType? ObjectTypeß { get { byte? B = GetData<byte?>("ObjectType"); return B == null ? null : (CProjectDesigner_Enums_AccessTreeItemObjectType?)B.GetValueOrDefault(); } set { SetData("ObjectType", (byte?)value); } }
        public int? ObjectProjectID { get { return GetData<int?>("ObjectProjectID"); } set { SetData("ObjectProjectID", value); } }
        public string ObjectProjectName { get { return GetData<string>("ObjectProjectName"); } set { SetData("ObjectProjectName", value); } }
        public int? ObjectID { get { return GetData<int?>("ObjectID"); } set { SetData("ObjectID", value); } }
        public string ObjectName { get { return GetData<string>("ObjectName"); } set { SetData("ObjectName", value); } }
        /// <summary>
        /// PartOpenType follows the same byte-plus-enum pattern. Setting PartOpenTypeß to null
        /// stores null under "PartOpenType", which clears the raw value as well.
        /// </summary>
        public byte? PartOpenType { get { return GetData<byte?>("PartOpenType"); } set { SetData("PartOpenType", value); } }
        public CProjectDesigner_Enums_PartOpenType? PartOpenTypeß { get { byte? B = GetData<byte?>("PartOpenType"); return B == null ? null : (CProjectDesigner_Enums_PartOpenType?)B.GetValueOrDefault(); } set { SetData("PartOpenType", (byte?)value); } }
        /// <summary>
        /// The enabled and visible expressions are stored as unevaluated text. Any parsing or
        /// evaluation happens outside this class.
        /// </summary>
        public string EnabledExpression { get { return GetData<string>("EnabledExpression"); } set { SetData("EnabledExpression", value); } }
        public string VisibleExpression { get { return GetData<string>("VisibleExpression"); } set { SetData("VisibleExpression", value); } }
        /// <summary>
        /// Both flags are bool?, so a row can hold true, false or no value, and callers must decide
        /// how to treat the missing case.
        /// </summary>
        public bool? RequiresConfirmation { get { return GetData<bool?>("RequiresConfirmation"); } set { SetData("RequiresConfirmation", value); } }
        public bool? RequiresAuthentication { get { return GetData<bool?>("RequiresAuthentication"); } set { SetData("RequiresAuthentication", value); } }
    }
    /// <summary>
    /// Row of the Toolbars table. It refers to an access tree by ID and name and adds docking and
    /// layout flags.
    /// </summary>
    public class CProjectDesigner_Tables_Toolbars_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "Toolbars"; } }
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        public int? ToolbarID { get { return GetData<int?>("ToolbarID"); } set { SetData("ToolbarID", value); } }
        public string ToolbarName { get { return GetData<string>("ToolbarName"); } set { SetData("ToolbarName", value); } }
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary>
        /// AccessTreeID and AccessTreeName are plain values here. Assigning one does not update the
        /// other or confirm that such a tree exists.
        /// </summary>
        public int? AccessTreeID { get { return GetData<int?>("AccessTreeID"); } set { SetData("AccessTreeID", value); } }
        public string AccessTreeName { get { return GetData<string>("AccessTreeName"); } set { SetData("AccessTreeName", value); } }
        public byte? DockStyle { get { return GetData<byte?>("DockStyle"); } set { SetData("DockStyle", value); } }
        /// <summary>
        /// DockStyleß is the enum view of the "DockStyle" byte. Null stays null, a byte is cast
        /// without range checking, and the setter narrows the enum back to byte?.
        /// </summary>
        public CProjectDesigner_Enums_BarDockStyle? DockStyleß { get { byte? B = GetData<byte?>("DockStyle"); return B == null ? null : (CProjectDesigner_Enums_BarDockStyle?)B.GetValueOrDefault(); } set { SetData("DockStyle", (byte?)value); } }
        /// <summary>
        /// NewRow, WholeRow and Visible are independent nullable flags. No rule between them is
        /// enforced here.
        /// </summary>
        public bool? NewRow { get { return GetData<bool?>("NewRow"); } set { SetData("NewRow", value); } }
        public bool? WholeRow { get { return GetData<bool?>("WholeRow"); } set { SetData("WholeRow", value); } }
        public bool? Visible { get { return GetData<bool?>("Visible"); } set { SetData("Visible", value); } }
    }
    /// <summary>
    /// Row of the RibbonPages table. It has the caption, style and image columns seen in
    /// ReportGroups, with PageID/PageName as its identity and a KeyTip string like the one on
    /// AccessTreeItems.
    /// </summary>
    public class CProjectDesigner_Tables_RibbonPages_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "RibbonPages"; } }
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        public int? PageID { get { return GetData<int?>("PageID"); } set { SetData("PageID", value); } }
        public string PageName { get { return GetData<string>("PageName"); } set { SetData("PageName", value); } }
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
        public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
        public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
        public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
        public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
        /// <summary>
        /// KeyTip is free text. No length or uniqueness check is made here.
        /// </summary>
        public string KeyTip { get { return GetData<string>("KeyTip"); } set { SetData("KeyTip", value); } }
    }
    /// <summary>
    /// Row of the WindowsEditors table. An editor is recorded by assembly reference and type name,
    /// with no caption or style columns.
    /// </summary>
    public class CProjectDesigner_Tables_WindowsEditors_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "WindowsEditors"; } }
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        public int? EditorID { get { return GetData<int?>("EditorID"); } set { SetData("EditorID", value); } }
        public string EditorName { get { return GetData<string>("EditorName"); } set { SetData("EditorName", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary>
        /// AssemblyID and AssemblyName are kept apart, like the other ID/name pairs. TypeName is
        /// stored as text only, so no type loading or resolution takes place in this class.
        /// </summary>
        public int? AssemblyID { get { return GetData<int?>("AssemblyID"); } set { SetData("AssemblyID", value); } }
        public string AssemblyName { get { return GetData<string>("AssemblyName"); } set { SetData("AssemblyName", value); } }
        public string TypeName { get { return GetData<string>("TypeName"); } set { SetData("TypeName", value); } }
    }
}
