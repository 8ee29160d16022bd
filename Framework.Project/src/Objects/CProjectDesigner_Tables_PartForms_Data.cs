/*
 * Holds the settings of one form record as a typed view over a string-keyed store inherited from
 * CDataObjectContainer. The settings cover identity and audit columns, links to a project, part
 * and table, Windows and web type names, flags for generated menus and toolbars, window appearance
 * and sizes, layout defaults, style references and per-item toggles. Every property reads with
 * GetData and writes with SetData under a literal key, and the class declares no fields of its
 * own, so all state lives in the base store. Each property whose name ends in ß is an enum-typed
 * twin of a byte? property and uses the same key, so writing either one changes what both return.
 * Nothing here validates a value or needs calls in a particular order.
 */
using System;
using System.Drawing;

using Framework.Utils;
using Framework.Cryptography;
using Framework.Data;
using Framework.Project.Objects;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// The key literal inside each accessor, not the property name, picks the storage slot.
	/// Renaming a property keeps its data, but editing a key string moves it to a different slot.
	/// Editing only one accessor's key splits the getter from the setter.
	/// </summary>
	public class CProjectDesigner_Tables_PartForms_Data : CDataObjectContainer<object>
	{
        /// <summary>
        /// This override returns the constant "PartForms" for every instance, so the base class
        /// gets the same container name whatever data has been loaded.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartForms"; }
        }

		#region Data

		/// <summary>
		/// Unlike the int? identifiers below, the row identifier is a long?, so code that copies it
		/// into an int must handle values beyond the int range.
		/// </summary>
		public long? RowID
		{
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
		}

		/// <summary>
		/// The four audit values are plain slots. Nothing in this class stamps the times or user
		/// ids on create or update, so they hold only what a caller writes.
		/// </summary>
		public DateTime? RowCreateTime
		{
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
		}

		public int? RowCreateUserID
		{
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
		}

		public DateTime? RowUpdateTime
		{
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
		}

		public int? RowUpdateUserID
		{
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
		}
		
		/// <summary>
		/// ProjectID, PartID and SeqID are independent nullable slots. No code here checks that
		/// they are set or that they agree with each other.
		/// </summary>
		public int? ProjectID
		{
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
		}

		public int? PartID
		{
            get { return GetData<int?>("PartID"); }
            set { SetData("PartID", value); }
		}

		public int? SeqID
		{
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
		}
		
		/// <summary>
		/// Each ID/Name pair in this class, such as FormID and FormName, is stored in two separate
		/// slots. Setting the id does not refresh the name, so a caller that changes one must also
		/// set the other if both are to agree.
		/// </summary>
		public int? FormID
		{
            get { return GetData<int?>("FormID"); }
            set { SetData("FormID", value); }
		}

		public string FormName
		{
            get { return GetData<string>("FormName"); }
            set { SetData("FormName", value); }
		}

		public string Caption
		{
            get { return GetData<string>("Caption"); }
            set { SetData("Caption", value); }
		}

		public string Explanation
		{
            get { return GetData<string>("Explanation"); }
            set { SetData("Explanation", value); }
		}

		/// <summary>
		/// This is the raw stored form of the mode, and FormModeß reads and writes the same
		/// "FormMode" slot.
		/// </summary>
		public byte? FormMode
		{
            get { return GetData<byte?>("FormMode"); }
            set { SetData("FormMode", value); }
		}

		/// <summary>
		/// For example, if the slot holds (byte?)2, this returns whatever enum value has numeric
		/// value 2, and C# also yields an unnamed value if no member matches. A null slot gives
		/// null. Assigning null stores (byte?)null, and since the slot is a byte, only values from
		/// 0 to 255 come back unchanged.
		/// </summary>
		public CProjectDesigner_Enums_FormMode? FormModeß
		{
            get { return (CProjectDesigner_Enums_FormMode?)GetData<byte?>("FormMode"); }
            set { SetData("FormMode", (byte?)value); }
		}
		
		/// <summary>
		/// The table link is stored both as an id and as a name, and the two are not kept in step
		/// by this class.
		/// </summary>
		public int? PartTableID
		{
            get { return GetData<int?>("PartTableID"); }
            set { SetData("PartTableID", value); }
		}

		public string PartTableName
		{
            get { return GetData<string>("PartTableName"); }
            set { SetData("PartTableName", value); }
		}

		/// <summary>
		/// These Windows fields and the web fields further down form two parallel groups: an
		/// assembly id and name, a type name and a properties string. WindowsProperties is held as
		/// an opaque string, and nothing here parses or checks it.
		/// </summary>
		public int? WindowsAssemblyID
		{
            get { return GetData<int?>("WindowsAssemblyID"); }
            set { SetData("WindowsAssemblyID", value); }
		}

		public string WindowsAssemblyName
		{
            get { return GetData<string>("WindowsAssemblyName"); }
            set { SetData("WindowsAssemblyName", value); }
		}

		public string WindowsTypeName
		{
            get { return GetData<string>("WindowsTypeName"); }
            set { SetData("WindowsTypeName", value); }
		}

		public string WindowsProperties
		{
            get { return GetData<string>("WindowsProperties"); }
            set { SetData("WindowsProperties", value); }
		}

		/// <summary>
		/// The web group mirrors the Windows group key for key, so a consumer can fill either
		/// target from the same shape of data.
		/// </summary>
		public int? WebAssemblyID
		{
            get { return GetData<int?>("WebAssemblyID"); }
            set { SetData("WebAssemblyID", value); }
		}

		public string WebAssemblyName
		{
            get { return GetData<string>("WebAssemblyName"); }
            set { SetData("WebAssemblyName", value); }
		}

		public string WebTypeName
		{
            get { return GetData<string>("WebTypeName"); }
            set { SetData("WebTypeName", value); }
		}

		public string WebProperties
		{
            get { return GetData<string>("WebProperties"); }
            set { SetData("WebProperties", value); }
		}
		
		/// <summary>
		/// These creation flags are bool? rather than bool, so each has three states: true, false
		/// and null. Whether null counts as false is left to the code that reads them.
		/// </summary>
		public bool? CreateMenu
		{
            get { return GetData<bool?>("CreateMenu"); }
            set { SetData("CreateMenu", value); }
		}

		public bool? CreateToolbar
		{
            get { return GetData<bool?>("CreateToolbar"); }
            set { SetData("CreateToolbar", value); }
		}

		public bool? CreateContextMenu
		{
            get { return GetData<bool?>("CreateContextMenu"); }
            set { SetData("CreateContextMenu", value); }
		}

		/// <summary>
		/// Menu, toolbar and context-menu flags for related objects come as a trio, matching the
		/// trio for commands below and the general menu, toolbar and context-menu flags above.
		/// </summary>
		public bool? CreateRelationedObjectsMenu
		{
            get { return GetData<bool?>("CreateRelationedObjectsMenu"); }
            set { SetData("CreateRelationedObjectsMenu", value); }
		}

		public bool? CreateRelationedObjectsToolbar
		{
            get { return GetData<bool?>("CreateRelationedObjectsToolbar"); }
            set { SetData("CreateRelationedObjectsToolbar", value); }
		}

		public bool? CreateRelationedObjectsContextMenu
		{
            get { return GetData<bool?>("CreateRelationedObjectsContextMenu"); }
            set { SetData("CreateRelationedObjectsContextMenu", value); }
		}

		/// <summary>
		/// The commands trio is stored independently of the related-objects trio. Turning one group
		/// on does not affect the other.
		/// </summary>
		public bool? CreateCommandsMenu
		{
            get { return GetData<bool?>("CreateCommandsMenu"); }
            set { SetData("CreateCommandsMenu", value); }
		}

		public bool? CreateCommandsToolbar
		{
            get { return GetData<bool?>("CreateCommandsToolbar"); }
            set { SetData("CreateCommandsToolbar", value); }
		}

		public bool? CreateCommandsContextMenu
		{
            get { return GetData<bool?>("CreateCommandsContextMenu"); }
            set { SetData("CreateCommandsContextMenu", value); }
		}

		public bool? CreateStandardButtons
		{
            get { return GetData<bool?>("CreateStandardButtons"); }
            set { SetData("CreateStandardButtons", value); }
		}

		public bool? CreateStatusbar
		{
            get { return GetData<bool?>("CreateStatusbar"); }
            set { SetData("CreateStatusbar", value); }
		}

		public bool? CreateEditors
		{
            get { return GetData<bool?>("CreateEditors"); }
            set { SetData("CreateEditors", value); }
		}

		public bool? CreateGrid
		{
            get { return GetData<bool?>("CreateGrid"); }
            set { SetData("CreateGrid", value); }
		}

        /// <summary>
        /// This is a plain nullable flag. Like the other Create flags, it has no default set in
        /// this class.
        /// </summary>
        public bool? CreateChildTableObjects
        {
            get { return GetData<bool?>("CreateChildTableObjects"); }
            set { SetData("CreateChildTableObjects", value); }
        }

        /// <summary>
        /// Six access-tree groups follow: menu, toolbar, statusbar, context menu, button and
        /// navigation. Each has an id, a name, a raw byte image type and a ß enum twin sharing that
        /// byte's key.
        /// </summary>
        public int? MenuAccessTreeID
		{
            get { return GetData<int?>("MenuAccessTreeID"); }
            set { SetData("MenuAccessTreeID", value); }
		}

		public string MenuAccessTreeName
		{
            get { return GetData<string>("MenuAccessTreeName"); }
            set { SetData("MenuAccessTreeName", value); }
		}

		/// <summary>
		/// The image type is kept as a byte so it can sit in the store. MenuAccessTreeImageTypeß
		/// gives the same slot a CProjectDesigner_Enums_AccessTreeImageType view.
		/// </summary>
		public byte? MenuAccessTreeImageType
		{
            get { return GetData<byte?>("MenuAccessTreeImageType"); }
            set { SetData("MenuAccessTreeImageType", value); }
		}

		/// <summary>
		/// Reads and writes the "MenuAccessTreeImageType" slot through a nullable cast. A stored
		/// null stays null, and setting the enum to null clears the byte property too.
		/// </summary>
		public CProjectDesigner_Enums_AccessTreeImageType? MenuAccessTreeImageTypeß
		{
            get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<byte?>("MenuAccessTreeImageType"); }
            set { SetData("MenuAccessTreeImageType", (byte?)value); }
		}

		public int? ToolbarAccessTreeID
		{
            get { return GetData<int?>("ToolbarAccessTreeID"); }
            set { SetData("ToolbarAccessTreeID", value); }
		}

		public string ToolbarAccessTreeName
		{
            get { return GetData<string>("ToolbarAccessTreeName"); }
            set { SetData("ToolbarAccessTreeName", value); }
		}

		public byte? ToolbarAccessTreeImageType
		{
            get { return GetData<byte?>("ToolbarAccessTreeImageType"); }
            set { SetData("ToolbarAccessTreeImageType", value); }
		}

		/// <summary>
		/// This enum twin and every other access-tree image-type twin use the same
		/// CProjectDesigner_Enums_AccessTreeImageType type. Only the key differs, so copying one
		/// group's accessors to make another needs only that key changed.
		/// </summary>
		public CProjectDesigner_Enums_AccessTreeImageType? ToolbarAccessTreeImageTypeß
		{
            get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<byte?>("ToolbarAccessTreeImageType"); }
            set { SetData("ToolbarAccessTreeImageType", (byte?)value); }
		}

		public int? StatusbarAccessTreeID
		{
            get { return GetData<int?>("StatusbarAccessTreeID"); }
            set { SetData("StatusbarAccessTreeID", value); }
		}

		public string StatusbarAccessTreeName
		{
            get { return GetData<string>("StatusbarAccessTreeName"); }
            set { SetData("StatusbarAccessTreeName", value); }
		}

		public byte? StatusbarAccessTreeImageType
		{
            get { return GetData<byte?>("StatusbarAccessTreeImageType"); }
            set { SetData("StatusbarAccessTreeImageType", value); }
		}

		public CProjectDesigner_Enums_AccessTreeImageType? StatusbarAccessTreeImageTypeß
		{
            get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<byte?>("StatusbarAccessTreeImageType"); }
            set { SetData("StatusbarAccessTreeImageType", (byte?)value); }
		}

		/// <summary>
		/// The context-menu access tree follows the same id, name and image-type pattern as the
		/// menu, toolbar and statusbar groups above.
		/// </summary>
		public int? ContextMenuAccessTreeID
		{
            get { return GetData<int?>("ContextMenuAccessTreeID"); }
            set { SetData("ContextMenuAccessTreeID", value); }
		}

		public string ContextMenuAccessTreeName
		{
            get { return GetData<string>("ContextMenuAccessTreeName"); }
            set { SetData("ContextMenuAccessTreeName", value); }
		}

		public byte? ContextMenuAccessTreeImageType
		{
            get { return GetData<byte?>("ContextMenuAccessTreeImageType"); }
            set { SetData("ContextMenuAccessTreeImageType", value); }
		}

		public CProjectDesigner_Enums_AccessTreeImageType? ContextMenuAccessTreeImageTypeß
		{
            get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<byte?>("ContextMenuAccessTreeImageType"); }
            set { SetData("ContextMenuAccessTreeImageType", (byte?)value); }
		}

		public int? ButtonAccessTreeID
		{
            get { return GetData<int?>("ButtonAccessTreeID"); }
            set { SetData("ButtonAccessTreeID", value); }
		}

		public string ButtonAccessTreeName
		{
            get { return GetData<string>("ButtonAccessTreeName"); }
            set { SetData("ButtonAccessTreeName", value); }
		}

		public byte? ButtonAccessTreeImageType
		{
            get { return GetData<byte?>("ButtonAccessTreeImageType"); }
            set { SetData("ButtonAccessTreeImageType", value); }
		}

		public CProjectDesigner_Enums_AccessTreeImageType? ButtonAccessTreeImageTypeß
		{
            get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<byte?>("ButtonAccessTreeImageType"); }
            set { SetData("ButtonAccessTreeImageType", (byte?)value); }
		}

		/// <summary>
		/// The navigation access tree has the same four members as the other trees. It is also
		/// paired with the separate NavigationControlType below.
		/// </summary>
		public int? NavigationAccessTreeID
		{
            get { return GetData<int?>("NavigationAccessTreeID"); }
            set { SetData("NavigationAccessTreeID", value); }
		}

		public string NavigationAccessTreeName
		{
            get { return GetData<string>("NavigationAccessTreeName"); }
            set { SetData("NavigationAccessTreeName", value); }
		}

		public byte? NavigationAccessTreeImageType
		{
            get { return GetData<byte?>("NavigationAccessTreeImageType"); }
            set { SetData("NavigationAccessTreeImageType", value); }
		}

		public CProjectDesigner_Enums_AccessTreeImageType? NavigationAccessTreeImageTypeß
		{
            get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<byte?>("NavigationAccessTreeImageType"); }
            set { SetData("NavigationAccessTreeImageType", (byte?)value); }
		}

		/// <summary>
		/// This is stored as a byte like the image types, but NavigationControlTypeß casts it to
		/// its own enum, CProjectDesigner_Enums_NavigationControlType.
		/// </summary>
		public byte? NavigationControlType
		{
            get { return GetData<byte?>("NavigationControlType"); }
            set { SetData("NavigationControlType", value); }
		}

		/// <summary>
		/// Both accessors cast between byte? and the enum. A null slot maps to a null enum, and
		/// back again.
		/// </summary>
		public CProjectDesigner_Enums_NavigationControlType? NavigationControlTypeß
		{
            get { return (CProjectDesigner_Enums_NavigationControlType?)GetData<byte?>("NavigationControlType"); }
            set { SetData("NavigationControlType", (byte?)value); }
		}

		/// <summary>
		/// The accept and cancel buttons are each stored as an id plus a name. Nothing stops the
		/// two buttons from holding the same id.
		/// </summary>
		public int? AcceptButtonID
		{
            get { return GetData<int?>("AcceptButtonID"); }
            set { SetData("AcceptButtonID", value); }
		}

		public string AcceptButtonName
		{
            get { return GetData<string>("AcceptButtonName"); }
            set { SetData("AcceptButtonName", value); }
		}

		public int? CancelButtonID
		{
            get { return GetData<int?>("CancelButtonID"); }
            set { SetData("CancelButtonID", value); }
		}

		public string CancelButtonName
		{
            get { return GetData<string>("CancelButtonName"); }
            set { SetData("CancelButtonName", value); }
		}

		/// <summary>
		/// The display type is a raw byte. DisplayTypeß reads the same "DisplayType" slot as
		/// CProjectDesigner_Enums_FormDisplayType.
		/// </summary>
		public byte? DisplayType
		{
            get { return GetData<byte?>("DisplayType"); }
            set { SetData("DisplayType", value); }
		}

		public CProjectDesigner_Enums_FormDisplayType? DisplayTypeß
		{
            get { return (CProjectDesigner_Enums_FormDisplayType?)GetData<byte?>("DisplayType"); }
            set { SetData("DisplayType", (byte?)value); }
		}

		/// <summary>
		/// The text alignment is a raw byte shared with TextAlignModeß through the "TextAlignMode"
		/// key.
		/// </summary>
		public byte? TextAlignMode
		{
            get { return GetData<byte?>("TextAlignMode"); }
            set { SetData("TextAlignMode", value); }
		}

		public CProjectDesigner_Enums_TextAlignMode? TextAlignModeß
		{
            get { return (CProjectDesigner_Enums_TextAlignMode?)GetData<byte?>("TextAlignMode"); }
            set { SetData("TextAlignMode", (byte?)value); }
		}

		/// <summary>
		/// The window flags from TopMost to HelpButton are independent bool? slots. Any combination
		/// can be stored, including null for each.
		/// </summary>
		public bool? TopMost
		{
            get { return GetData<bool?>("TopMost"); }
            set { SetData("TopMost", value); }
		}

		public bool? ShowInTaskbar
		{
            get { return GetData<bool?>("ShowInTaskbar"); }
            set { SetData("ShowInTaskbar", value); }
		}

		public bool? ShowIcon
		{
            get { return GetData<bool?>("ShowIcon"); }
            set { SetData("ShowIcon", value); }
		}

		public bool? MaximizeBox
		{
            get { return GetData<bool?>("MaximizeBox"); }
            set { SetData("MaximizeBox", value); }
		}

		public bool? MinimizeBox
		{
            get { return GetData<bool?>("MinimizeBox"); }
            set { SetData("MinimizeBox", value); }
		}

		public bool? HelpButton
		{
            get { return GetData<bool?>("HelpButton"); }
            set { SetData("HelpButton", value); }
		}

		/// <summary>
		/// BorderStyle, WindowState and StartPosition each pair a byte slot with an enum twin of
		/// the same key. A byte value with no matching enum member still converts in the twin's
		/// getter rather than failing.
		/// </summary>
		public byte? BorderStyle
		{
            get { return GetData<byte?>("BorderStyle"); }
            set { SetData("BorderStyle", value); }
		}

		public CProjectDesigner_Enums_FormBorderStyle? BorderStyleß
		{
            get { return (CProjectDesigner_Enums_FormBorderStyle?)GetData<byte?>("BorderStyle"); }
            set { SetData("BorderStyle", (byte?)value); }
		}

		public byte? WindowState
		{
            get { return GetData<byte?>("WindowState"); }
            set { SetData("WindowState", value); }
		}

		public CProjectDesigner_Enums_FormWindowState? WindowStateß
		{
            get { return (CProjectDesigner_Enums_FormWindowState?)GetData<byte?>("WindowState"); }
            set { SetData("WindowState", (byte?)value); }
		}

		public byte? StartPosition
		{
            get { return GetData<byte?>("StartPosition"); }
            set { SetData("StartPosition", value); }
		}

		public CProjectDesigner_Enums_FormStartPosition? StartPositionß
		{
            get { return (CProjectDesigner_Enums_FormStartPosition?)GetData<byte?>("StartPosition"); }
            set { SetData("StartPosition", (byte?)value); }
		}

		/// <summary>
		/// The sizes are nullable ints with no range check. Negative or zero values, and a minimum
		/// larger than the maximum, are stored as given.
		/// </summary>
		public int? Width
		{
            get { return GetData<int?>("Width"); }
            set { SetData("Width", value); }
		}

		public int? Height
		{
            get { return GetData<int?>("Height"); }
            set { SetData("Height", value); }
		}

		/// <summary>
		/// MaximumWidth and MaximumHeight are not compared against Width and Height here, so any
		/// clamping is left to the code that reads them.
		/// </summary>
		public int? MaximumWidth
		{
            get { return GetData<int?>("MaximumWidth"); }
            set { SetData("MaximumWidth", value); }
		}

		public int? MaximumHeight
		{
            get { return GetData<int?>("MaximumHeight"); }
            set { SetData("MaximumHeight", value); }
		}

		public int? MinimumWidth
		{
            get { return GetData<int?>("MinimumWidth"); }
            set { SetData("MinimumWidth", value); }
		}

		public int? MinimumHeight
		{
            get { return GetData<int?>("MinimumHeight"); }
            set { SetData("MinimumHeight", value); }
		}

		/// <summary>
		/// Unlike the bool? flags, this setting is a byte read through
		/// CProjectDesigner_Enums_DefaultNoYes in its twin, so its range of values is set by that
		/// enum rather than being limited to true and false.
		/// </summary>
		public byte? SetSizeToMinimumSize
		{
            get { return GetData<byte?>("SetSizeToMinimumSize"); }
            set { SetData("SetSizeToMinimumSize", value); }
		}

		/// <summary>
		/// Casting a null slot gives null. Casting a stored byte gives the enum member with that
		/// number, or an unnamed value if none matches.
		/// </summary>
		public CProjectDesigner_Enums_DefaultNoYes? SetSizeToMinimumSizeß
		{
            get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<byte?>("SetSizeToMinimumSize"); }
            set { SetData("SetSizeToMinimumSize", (byte?)value); }
		}

		/// <summary>
		/// SaveLocation, SaveSize and SaveControlLayouts each store a byte under their own key.
		/// Their ß twins read it as CProjectDesigner_Enums_DefaultNoYes.
		/// </summary>
		public byte? SaveLocation
		{
            get { return GetData<byte?>("SaveLocation"); }
            set { SetData("SaveLocation", value); }
		}

		public CProjectDesigner_Enums_DefaultNoYes? SaveLocationß
		{
            get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<byte?>("SaveLocation"); }
            set { SetData("SaveLocation", (byte?)value); }
		}

		public byte? SaveSize
		{
            get { return GetData<byte?>("SaveSize"); }
            set { SetData("SaveSize", value); }
		}

		public CProjectDesigner_Enums_DefaultNoYes? SaveSizeß
		{
            get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<byte?>("SaveSize"); }
            set { SetData("SaveSize", (byte?)value); }
		}

		public byte? SaveControlLayouts
		{
            get { return GetData<byte?>("SaveControlLayouts"); }
            set { SetData("SaveControlLayouts", value); }
		}

		public CProjectDesigner_Enums_DefaultNoYes? SaveControlLayoutsß
		{
            get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<byte?>("SaveControlLayouts"); }
            set { SetData("SaveControlLayouts", (byte?)value); }
		}
		
		/// <summary>
		/// This scroll setting is a bool? rather than a DefaultNoYes byte, so it has no enum twin.
		/// </summary>
		public bool? AutoScroll
		{
            get { return GetData<bool?>("AutoScroll"); }
            set { SetData("AutoScroll", value); }
		}

		/// <summary>
		/// The default value type is a byte whose twin casts it to
		/// CProjectDesigner_Enums_FormDesignDefaultValueType.
		/// </summary>
		public byte? DefaultValueType
		{
            get { return GetData<byte?>("DefaultValueType"); }
            set { SetData("DefaultValueType", value); }
		}

		public CProjectDesigner_Enums_FormDesignDefaultValueType? DefaultValueTypeß
		{
            get { return (CProjectDesigner_Enums_FormDesignDefaultValueType?)GetData<byte?>("DefaultValueType"); }
            set { SetData("DefaultValueType", (byte?)value); }
		}

		/// <summary>
		/// The padding, spacing and text-distance values are independent nullable ints, stored
		/// without range checks.
		/// </summary>
		public int? DefaultPadding
		{
            get { return GetData<int?>("DefaultPadding"); }
            set { SetData("DefaultPadding", value); }
		}

		public int? DefaultSpacing
		{
            get { return GetData<int?>("DefaultSpacing"); }
            set { SetData("DefaultSpacing", value); }
		}

		public int? DefaultGroupPadding
		{
            get { return GetData<int?>("DefaultGroupPadding"); }
            set { SetData("DefaultGroupPadding", value); }
		}

		public int? DefaultGroupSpacing
		{
            get { return GetData<int?>("DefaultGroupSpacing"); }
            set { SetData("DefaultGroupSpacing", value); }
		}

		public int? DefaultTextToControlDistance
		{
            get { return GetData<int?>("DefaultTextToControlDistance"); }
            set { SetData("DefaultTextToControlDistance", value); }
		}

		/// <summary>
		/// This is a plain nullable flag, stored next to the padding and spacing values but not
		/// checked against them here.
		/// </summary>
		public bool? UseAlwaysDefaultSettings
		{
            get { return GetData<bool?>("UseAlwaysDefaultSettings"); }
            set { SetData("UseAlwaysDefaultSettings", value); }
		}
		
		/// <summary>
		/// The image is stored three ways, each in its own slot: ImageID, ImageName and the raw
		/// bytes in Image. Setting one does not update the others.
		/// </summary>
		public int? ImageID
		{
            get { return GetData<int?>("ImageID"); }
            set { SetData("ImageID", value); }
		}

		public string ImageName
		{
            get { return GetData<string>("ImageName"); }
            set { SetData("ImageName", value); }
		}

		/// <summary>
		/// This is a reference-typed slot holding a byte array, so null is possible.
		/// </summary>
		public byte[] Image
		{
            get { return GetData<byte[]>("Image"); }
            set { SetData("Image", value); }
		}

		/// <summary>
		/// The sizing type is a byte, and its twin reads it as
		/// CProjectDesigner_Enums_DefaultFormControlsSizingType.
		/// </summary>
		public byte? FormControlsSizingType
		{
            get { return GetData<byte?>("FormControlsSizingType"); }
            set { SetData("FormControlsSizingType", value); }
		}

		public CProjectDesigner_Enums_DefaultFormControlsSizingType? FormControlsSizingTypeß
		{
            get { return (CProjectDesigner_Enums_DefaultFormControlsSizingType?)GetData<byte?>("FormControlsSizingType"); }
            set { SetData("FormControlsSizingType", (byte?)value); }
		}

		/// <summary>
		/// The layout control's width and height are nullable ints kept apart from the form's Width
		/// and Height slots.
		/// </summary>
		public int? LayoutControlWidth
		{
            get { return GetData<int?>("LayoutControlWidth"); }
            set { SetData("LayoutControlWidth", value); }
		}

		public int? LayoutControlHeight
		{
            get { return GetData<int?>("LayoutControlHeight"); }
            set { SetData("LayoutControlHeight", value); }
		}

		/// <summary>
		/// The layout is held as a byte array. Its contents are not read or checked by this class.
		/// </summary>
		public byte[] Layout
		{
            get { return GetData<byte[]>("Layout"); }
            set { SetData("Layout", value); }
		}
		
		/// <summary>
		/// This is stored as a long?, so values beyond the int range fit. Nothing here computes it
		/// from Image or Layout.
		/// </summary>
		public long? Size
		{
            get { return GetData<long?>("Size"); }
            set { SetData("Size", value); }
		}

		/// <summary>
		/// This uses the same byte-plus-DefaultNoYes pattern as SaveSize and SaveLocation.
		/// </summary>
		public byte? ShowRecordCountOnGroupCaption
		{
            get { return GetData<byte?>("ShowRecordCountOnGroupCaption"); }
            set { SetData("ShowRecordCountOnGroupCaption", value); }
		}

		public CProjectDesigner_Enums_DefaultNoYes? ShowRecordCountOnGroupCaptionß
		{
            get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<byte?>("ShowRecordCountOnGroupCaption"); }
            set { SetData("ShowRecordCountOnGroupCaption", (byte?)value); }
		}
		
		/// <summary>
		/// Each style reference from here to GridEvenRowStyle is an id plus a name in separate
		/// slots. Changing the id does not look up or clear the name.
		/// </summary>
		public int? StyleID
		{
            get { return GetData<int?>("StyleID"); }
            set { SetData("StyleID", value); }
		}

		public string StyleName
		{
            get { return GetData<string>("StyleName"); }
            set { SetData("StyleName", value); }
		}

		/// <summary>
		/// The menu, toolbar, access-tree and button styles are independent of the matching
		/// access-tree groups above, which keep their own ids and names.
		/// </summary>
		public int? MenuStyleID
		{
            get { return GetData<int?>("MenuStyleID"); }
            set { SetData("MenuStyleID", value); }
		}

		public string MenuStyleName
		{
            get { return GetData<string>("MenuStyleName"); }
            set { SetData("MenuStyleName", value); }
		}

		public int? ToolbarStyleID
		{
            get { return GetData<int?>("ToolbarStyleID"); }
            set { SetData("ToolbarStyleID", value); }
		}

		public string ToolbarStyleName
		{
            get { return GetData<string>("ToolbarStyleName"); }
            set { SetData("ToolbarStyleName", value); }
		}

		public int? AccessTreeStyleID
		{
            get { return GetData<int?>("AccessTreeStyleID"); }
            set { SetData("AccessTreeStyleID", value); }
		}

		public string AccessTreeStyleName
		{
            get { return GetData<string>("AccessTreeStyleName"); }
            set { SetData("AccessTreeStyleName", value); }
		}

		public int? ButtonStyleID
		{
            get { return GetData<int?>("ButtonStyleID"); }
            set { SetData("ButtonStyleID", value); }
		}

		public string ButtonStyleName
		{
            get { return GetData<string>("ButtonStyleName"); }
            set { SetData("ButtonStyleName", value); }
		}

		/// <summary>
		/// The caption and group-caption styles are separate slots, so a form can hold different
		/// ids for the two.
		/// </summary>
		public int? CaptionStyleID
		{
            get { return GetData<int?>("CaptionStyleID"); }
            set { SetData("CaptionStyleID", value); }
		}

		public string CaptionStyleName
		{
            get { return GetData<string>("CaptionStyleName"); }
            set { SetData("CaptionStyleName", value); }
		}

		public int? GroupCaptionStyleID
		{
            get { return GetData<int?>("GroupCaptionStyleID"); }
            set { SetData("GroupCaptionStyleID", value); }
		}

		public string GroupCaptionStyleName
		{
            get { return GetData<string>("GroupCaptionStyleName"); }
            set { SetData("GroupCaptionStyleName", value); }
		}

		/// <summary>
		/// This group-caption style is a separate id and name from GroupCaptionStyle, so both can
		/// be set at once.
		/// </summary>
		public int? RecordExistGroupCaptionStyleID
		{
            get { return GetData<int?>("RecordExistGroupCaptionStyleID"); }
            set { SetData("RecordExistGroupCaptionStyleID", value); }
		}

		public string RecordExistGroupCaptionStyleName
		{
            get { return GetData<string>("RecordExistGroupCaptionStyleName"); }
            set { SetData("RecordExistGroupCaptionStyleName", value); }
		}

		public int? EditorStyleID
		{
            get { return GetData<int?>("EditorStyleID"); }
            set { SetData("EditorStyleID", value); }
		}

		public string EditorStyleName
		{
            get { return GetData<string>("EditorStyleName"); }
            set { SetData("EditorStyleName", value); }
		}

		/// <summary>
		/// The focused and read-only editor styles sit beside EditorStyle, each with its own id and
		/// name.
		/// </summary>
		public int? EditorFocusedStyleID
		{
            get { return GetData<int?>("EditorFocusedStyleID"); }
            set { SetData("EditorFocusedStyleID", value); }
		}

		public string EditorFocusedStyleName
		{
            get { return GetData<string>("EditorFocusedStyleName"); }
            set { SetData("EditorFocusedStyleName", value); }
		}

		public int? EditorReadOnlyStyleID
		{
            get { return GetData<int?>("EditorReadOnlyStyleID"); }
            set { SetData("EditorReadOnlyStyleID", value); }
		}

		public string EditorReadOnlyStyleName
		{
            get { return GetData<string>("EditorReadOnlyStyleName"); }
            set { SetData("EditorReadOnlyStyleName", value); }
		}

		/// <summary>
		/// The row style and the even-row style are separate pairs of slots. No link between them
		/// is enforced here.
		/// </summary>
		public int? GridRowStyleID
		{
            get { return GetData<int?>("GridRowStyleID"); }
            set { SetData("GridRowStyleID", value); }
		}

		public string GridRowStyleName
		{
            get { return GetData<string>("GridRowStyleName"); }
            set { SetData("GridRowStyleName", value); }
		}

		public int? GridEvenRowStyleID
		{
            get { return GetData<int?>("GridEvenRowStyleID"); }
            set { SetData("GridEvenRowStyleID", value); }
		}

		public string GridEvenRowStyleName
		{
            get { return GetData<string>("GridEvenRowStyleName"); }
            set { SetData("GridEvenRowStyleName", value); }
		}
		
		/// <summary>
		/// The Item_ flags are bool? slots, one per named item. Null is kept apart from false, and
		/// no flag depends on another in this class.
		/// </summary>
		public bool? Item_File
		{
            get { return GetData<bool?>("Item_File"); }
            set { SetData("Item_File", value); }
		}

		public bool? Item_Edit
		{
            get { return GetData<bool?>("Item_Edit"); }
            set { SetData("Item_Edit", value); }
		}

		public bool? Item_Appearance
		{
            get { return GetData<bool?>("Item_Appearance"); }
            set { SetData("Item_Appearance", value); }
		}

		public bool? Item_Help
		{
            get { return GetData<bool?>("Item_Help"); }
            set { SetData("Item_Help", value); }
		}

		public bool? Item_Toolbars
		{
            get { return GetData<bool?>("Item_Toolbars"); }
            set { SetData("Item_Toolbars", value); }
		}

		/// <summary>
		/// The record-action items from Item_New to Item_Cancel are separate slots. For example,
		/// Item_SaveAndClose being true does not set Item_Save.
		/// </summary>
		public bool? Item_New
		{
            get { return GetData<bool?>("Item_New"); }
            set { SetData("Item_New", value); }
		}

		public bool? Item_Save
		{
            get { return GetData<bool?>("Item_Save"); }
            set { SetData("Item_Save", value); }
		}

		public bool? Item_SaveAndClose
		{
            get { return GetData<bool?>("Item_SaveAndClose"); }
            set { SetData("Item_SaveAndClose", value); }
		}

		public bool? Item_SaveAndNew
		{
            get { return GetData<bool?>("Item_SaveAndNew"); }
            set { SetData("Item_SaveAndNew", value); }
		}

		public bool? Item_Check
		{
            get { return GetData<bool?>("Item_Check"); }
            set { SetData("Item_Check", value); }
		}

		public bool? Item_CheckAndClose
		{
            get { return GetData<bool?>("Item_CheckAndClose"); }
            set { SetData("Item_CheckAndClose", value); }
		}

		public bool? Item_Delete
		{
            get { return GetData<bool?>("Item_Delete"); }
            set { SetData("Item_Delete", value); }
		}

		public bool? Item_Copy
		{
            get { return GetData<bool?>("Item_Copy"); }
            set { SetData("Item_Copy", value); }
		}

		public bool? Item_Cancel
		{
            get { return GetData<bool?>("Item_Cancel"); }
            set { SetData("Item_Cancel", value); }
		}

		public bool? Item_Refresh
		{
            get { return GetData<bool?>("Item_Refresh"); }
            set { SetData("Item_Refresh", value); }
		}

		/// <summary>
		/// These items are stored like the others, with no link to the navigation access tree or
		/// its control type.
		/// </summary>
		public bool? Item_Navigation
		{
            get { return GetData<bool?>("Item_Navigation"); }
            set { SetData("Item_Navigation", value); }
		}

		public bool? Item_RelationedRecords
		{
            get { return GetData<bool?>("Item_RelationedRecords"); }
            set { SetData("Item_RelationedRecords", value); }
		}

		public bool? Item_RecordInfo
		{
            get { return GetData<bool?>("Item_RecordInfo"); }
            set { SetData("Item_RecordInfo", value); }
		}

		public bool? Item_Close
		{
            get { return GetData<bool?>("Item_Close"); }
            set { SetData("Item_Close", value); }
		}

		/// <summary>
		/// The printing, reporting, copy, export and import items are independent flags with no
		/// grouping in storage.
		/// </summary>
		public bool? Item_Printing
		{
            get { return GetData<bool?>("Item_Printing"); }
            set { SetData("Item_Printing", value); }
		}

		public bool? Item_Reporting
		{
            get { return GetData<bool?>("Item_Reporting"); }
            set { SetData("Item_Reporting", value); }
		}

		public bool? Item_CopyFrom
		{
            get { return GetData<bool?>("Item_CopyFrom"); }
            set { SetData("Item_CopyFrom", value); }
		}

		public bool? Item_BatchCopy
		{
            get { return GetData<bool?>("Item_BatchCopy"); }
            set { SetData("Item_BatchCopy", value); }
		}

		public bool? Item_Export
		{
            get { return GetData<bool?>("Item_Export"); }
            set { SetData("Item_Export", value); }
		}

		public bool? Item_Import
		{
            get { return GetData<bool?>("Item_Import"); }
            set { SetData("Item_Import", value); }
		}

		/// <summary>
		/// Item_ViewMode and Item_EditMode are separate slots, so both can be true at the same
		/// time.
		/// </summary>
		public bool? Item_ViewMode
		{
            get { return GetData<bool?>("Item_ViewMode"); }
            set { SetData("Item_ViewMode", value); }
		}

		public bool? Item_EditMode
		{
            get { return GetData<bool?>("Item_EditMode"); }
            set { SetData("Item_EditMode", value); }
		}

		/// <summary>
		/// The bar-manager layout setting is a byte that its twin reads as
		/// CProjectDesigner_Enums_DefaultNoYes. It is not linked to SaveControlLayouts, which has
		/// its own key.
		/// </summary>
		public byte? BarManager_SaveLayout
		{
            get { return GetData<byte?>("BarManager_SaveLayout"); }
            set { SetData("BarManager_SaveLayout", value); }
		}

		/// <summary>
		/// This twin shares the "BarManager_SaveLayout" key with the byte property above, so a
		/// write through either one is seen by both.
		/// </summary>
		public CProjectDesigner_Enums_DefaultNoYes? BarManager_SaveLayoutß
		{
            get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<byte?>("BarManager_SaveLayout"); }
            set { SetData("BarManager_SaveLayout", (byte?)value); }
		}


		/// <summary>
		/// This last flag is a plain bool? read and written under its own key, like the Create
		/// flags.
		/// </summary>
		public bool? WorksOnCopiedPart
        {
            get { return GetData<bool?>("WorksOnCopiedPart"); }
            set { SetData("WorksOnCopiedPart", value); }
        }

        #endregion
	}
}
