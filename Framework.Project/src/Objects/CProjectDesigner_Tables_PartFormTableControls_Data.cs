/*
 * Holds the settings of one part form table control as named values kept by the base
 * CDataObjectContainer<object>. Each data property reads through GetData<T> and writes through
 * SetData, using a string key equal to the property's own name. The values are mostly nullable
 * ints, bools and bytes, plus strings, one long row key and one byte array. Byte settings that
 * have an enum meaning get a second property ending in ß that reads and writes the same key and
 * casts between byte and the enum. The raw and enum views therefore always see one stored value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Design;
using Framework.Project.Info;

using DevExpress.XtraPrinting;
using System.Windows.Forms;
using Framework.Data;
using DevExpress.XtraGrid.Columns;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed wrapper over the base container's keyed storage, with no fields of its own. The key
    /// strings inside the accessors are the contract with the stored data. A property can be
    /// renamed only if its key string stays unchanged, and editing a key string cuts the property
    /// off from existing data and from any ß twin that uses the same key.
    /// </summary>
    public class CProjectDesigner_Tables_PartFormTableControls_Data: CDataObjectContainer<object>
    {

        /// <summary>
        /// Overrides the base container's name with a constant, so every instance of this class
        /// reports the same name whatever data it holds.
        /// </summary>
        protected override string ContainerName { get { return "PartFormTableControls"; } }

        
        #region Property definitions

        /// <summary>
        /// The only Nullable&lt;long&gt; in the class; every other id here is Nullable&lt;int&gt;.
        /// Getter and setter are tied together only by the literal "RowID", so both literals must
        /// be changed together.
        /// </summary>
        public Nullable<long> RowID
        {
            get { return this.GetData<Nullable<long>>("RowID"); }
            set { this.SetData("RowID", value); }
        }

        
        /// <summary>
        /// The getter asks GetData for the same Nullable&lt;DateTime&gt; type that the setter
        /// passes in, so a value written here reads back as a DateTime? under the same key.
        /// </summary>
        public Nullable<DateTime> RowCreateTime
        {
            get { return this.GetData<Nullable<DateTime>>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }

        
        /// <summary>
        /// No accessor in this class sets this id when RowCreateTime changes. Each property writes
        /// only its own key, so related values have to be assigned one by one by the caller.
        /// </summary>
        public Nullable<int> RowCreateUserID
        {
            get { return this.GetData<Nullable<int>>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }

        
        /// <summary>
        /// As with the create pair, nothing here stamps this time when other keys are written;
        /// SetData calls for other properties leave it untouched.
        /// </summary>
        public Nullable<DateTime> RowUpdateTime
        {
            get { return this.GetData<Nullable<DateTime>>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }

        
        /// <summary>
        /// Plain Nullable&lt;int&gt; under its own key, set independently of RowUpdateTime.
        /// </summary>
        public Nullable<int> RowUpdateUserID
        {
            get { return this.GetData<Nullable<int>>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }

        
        /// <summary>
        /// ProjectID, PartID and FormID are three separate Nullable&lt;int&gt; keys. The class
        /// checks no relation between them, so any combination, including all null, is stored as
        /// given.
        /// </summary>
        public Nullable<int> ProjectID
        {
            get { return this.GetData<Nullable<int>>("ProjectID"); }
            set { this.SetData("ProjectID", value); }
        }

        
        /// <summary>
        /// Independent of ProjectID; assigning one does not clear or change the other.
        /// </summary>
        public Nullable<int> PartID
        {
            get { return this.GetData<Nullable<int>>("PartID"); }
            set { this.SetData("PartID", value); }
        }

        
        /// <summary>
        /// Same pattern as PartID: a nullable int read and written under the literal "FormID".
        /// </summary>
        public Nullable<int> FormID
        {
            get { return this.GetData<Nullable<int>>("FormID"); }
            set { this.SetData("FormID", value); }
        }

        
        /// <summary>
        /// No ordering or uniqueness is enforced on SeqID here; duplicates across instances are
        /// stored as given.
        /// </summary>
        public Nullable<int> SeqID
        {
            get { return this.GetData<Nullable<int>>("SeqID"); }
            set { this.SetData("SeqID", value); }
        }

        
        /// <summary>
        /// ControlID and ControlName are separate keys, and the name is not derived from the id, so
        /// setting one leaves the other as it was.
        /// </summary>
        public Nullable<int> ControlID
        {
            get { return this.GetData<Nullable<int>>("ControlID"); }
            set { this.SetData("ControlID", value); }
        }

        
        /// <summary>
        /// Reference-typed string, so the lack of a value shows up as null through the same getter
        /// instead of through a Nullable wrapper.
        /// </summary>
        public String ControlName
        {
            get { return this.GetData<String>("ControlName"); }
            set { this.SetData("ControlName", value); }
        }

        
        /// <summary>
        /// Free text kept under "Caption", with no length or content check in this accessor.
        /// </summary>
        public String Caption
        {
            get { return this.GetData<String>("Caption"); }
            set { this.SetData("Caption", value); }
        }

        
        /// <summary>
        /// Free text like Caption, but under its own "Explanation" key.
        /// </summary>
        public String Explanation
        {
            get { return this.GetData<String>("Explanation"); }
            set { this.SetData("Explanation", value); }
        }

        
        /// <summary>
        /// PartTableID and PartTableName form an id/name pair stored as two keys. Keeping them
        /// consistent is up to whoever assigns them.
        /// </summary>
        public Nullable<int> PartTableID
        {
            get { return this.GetData<Nullable<int>>("PartTableID"); }
            set { this.SetData("PartTableID", value); }
        }

        
        /// <summary>
        /// Only stored here; it is not looked up from PartTableID.
        /// </summary>
        public String PartTableName
        {
            get { return this.GetData<String>("PartTableName"); }
            set { this.SetData("PartTableName", value); }
        }

        
        /// <summary>
        /// TableProjectID, TableID, TableFormID and TableFormName are four more independent keys
        /// and follow the same id/name pattern as the part table pair.
        /// </summary>
        public Nullable<int> TableProjectID
        {
            get { return this.GetData<Nullable<int>>("TableProjectID"); }
            set { this.SetData("TableProjectID", value); }
        }

        
        /// <summary>
        /// Nullable&lt;int&gt; under "TableID"; it has no link in this class to PartTableID.
        /// </summary>
        public Nullable<int> TableID
        {
            get { return this.GetData<Nullable<int>>("TableID"); }
            set { this.SetData("TableID", value); }
        }

        
        /// <summary>
        /// Id half of the table form pair; the name half follows.
        /// </summary>
        public Nullable<int> TableFormID
        {
            get { return this.GetData<Nullable<int>>("TableFormID"); }
            set { this.SetData("TableFormID", value); }
        }

        
        /// <summary>
        /// String half of the table form pair, set separately from TableFormID.
        /// </summary>
        public String TableFormName
        {
            get { return this.GetData<String>("TableFormName"); }
            set { this.SetData("TableFormName", value); }
        }

        
        /// <summary>
        /// Raw byte form of the setting whose enum view is AllFieldsReadOnlyß below. Both use the
        /// key "AllFieldsReadOnly", so after writing 1 here, the ß getter returns the
        /// CProjectDesigner_Enums_DefaultNoYes value whose underlying number is 1.
        /// </summary>
        public Nullable<Byte> AllFieldsReadOnly
        {
            get { return this.GetData<Nullable<Byte>>("AllFieldsReadOnly"); }
            set { this.SetData("AllFieldsReadOnly", value); }
        }

        
        /// <summary>
        /// Enum view of the same stored byte. C# enum casts do not check range, so a stored byte
        /// that matches no declared member comes back as an unnamed enum value rather than causing
        /// an error.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> AllFieldsReadOnlyß
        {
            // GetValueOrDefault is called only after HasValue is true, so it yields the stored
            // byte itself and never a substituted 0. A null byte becomes a null enum through the
            // explicit (enum?)null branch.
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("AllFieldsReadOnly"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            // The setter mirrors the getter: null is written as a null byte?, and any other value
            // is cast to byte first. In the default unchecked context, an enum whose underlying
            // number exceeded 255 would keep only its low eight bits, so 257 would be stored as 1.
            set { this.SetData("AllFieldsReadOnly", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of AllFieldsVisibleß; writing through either one changes what the other
        /// reads.
        /// </summary>
        public Nullable<Byte> AllFieldsVisible
        {
            get { return this.GetData<Nullable<Byte>>("AllFieldsVisible"); }
            set { this.SetData("AllFieldsVisible", value); }
        }

        
        /// <summary>
        /// Same byte-to-enum mapping as AllFieldsReadOnlyß, over the key "AllFieldsVisible".
        /// Assigning null writes a null byte? under the shared key.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> AllFieldsVisibleß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("AllFieldsVisible"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("AllFieldsVisible", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of AllFieldsRequiredß, stored under "AllFieldsRequired".
        /// </summary>
        public Nullable<Byte> AllFieldsRequired
        {
            get { return this.GetData<Nullable<Byte>>("AllFieldsRequired"); }
            set { this.SetData("AllFieldsRequired", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view of the AllFieldsRequired byte. Its get and set follow the same
        /// null-preserving cast as the other ß properties.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> AllFieldsRequiredß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("AllFieldsRequired"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("AllFieldsRequired", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of AllFieldsCreateEditorß.
        /// </summary>
        public Nullable<Byte> AllFieldsCreateEditor
        {
            get { return this.GetData<Nullable<Byte>>("AllFieldsCreateEditor"); }
            set { this.SetData("AllFieldsCreateEditor", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view of the AllFieldsCreateEditor byte; both properties must keep the
        /// identical key literal to stay in step.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> AllFieldsCreateEditorß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("AllFieldsCreateEditor"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("AllFieldsCreateEditor", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of AllFieldsCreateRecordListEditorß.
        /// </summary>
        public Nullable<Byte> AllFieldsCreateRecordListEditor
        {
            get { return this.GetData<Nullable<Byte>>("AllFieldsCreateRecordListEditor"); }
            set { this.SetData("AllFieldsCreateRecordListEditor", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view of the AllFieldsCreateRecordListEditor byte. It is the last of the
        /// AllFields group, and all five of them share the same enum type.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> AllFieldsCreateRecordListEditorß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("AllFieldsCreateRecordListEditor"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("AllFieldsCreateRecordListEditor", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Nullable&lt;bool&gt; flags like this one have no ß twin; they are read and written
        /// directly as bool?, so three states are possible: true, false and null.
        /// </summary>
        public Nullable<Boolean> CreateToolbar
        {
            get { return this.GetData<Nullable<Boolean>>("CreateToolbar"); }
            set { this.SetData("CreateToolbar", value); }
        }

        
        /// <summary>
        /// Three-state bool? flag under "CreateContextMenu", independent of CreateToolbar.
        /// </summary>
        public Nullable<Boolean> CreateContextMenu
        {
            get { return this.GetData<Nullable<Boolean>>("CreateContextMenu"); }
            set { this.SetData("CreateContextMenu", value); }
        }

        
        /// <summary>
        /// Three-state bool? flag; nothing here ties it to the ButtonAccessTree keys further down.
        /// </summary>
        public Nullable<Boolean> CreateStandardButtons
        {
            get { return this.GetData<Nullable<Boolean>>("CreateStandardButtons"); }
            set { this.SetData("CreateStandardButtons", value); }
        }

        
        /// <summary>
        /// Three-state bool? flag, separate from the byte-based AllFieldsCreateEditor setting
        /// above.
        /// </summary>
        public Nullable<Boolean> CreateEditors
        {
            get { return this.GetData<Nullable<Boolean>>("CreateEditors"); }
            set { this.SetData("CreateEditors", value); }
        }

        
        /// <summary>
        /// Three-state bool? flag. It does not change GridType or any Grid_ key when set.
        /// </summary>
        public Nullable<Boolean> CreateGrid
        {
            get { return this.GetData<Nullable<Boolean>>("CreateGrid"); }
            set { this.SetData("CreateGrid", value); }
        }

        
        /// <summary>
        /// Raw byte for GridTypeß, which maps it to CProjectDesigner_Enums_PartTableGridType rather
        /// than DefaultNoYes.
        /// </summary>
        public Nullable<Byte> GridType
        {
            get { return this.GetData<Nullable<Byte>>("GridType"); }
            set { this.SetData("GridType", value); }
        }

        
        /// <summary>
        /// The cast pattern is the same as for the DefaultNoYes views. A member reads back as
        /// itself only if its underlying number fits in a byte.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_PartTableGridType> GridTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("GridType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_PartTableGridType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_PartTableGridType?)null; }
            set { this.SetData("GridType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of GridSelectionTypeß.
        /// </summary>
        public Nullable<Byte> GridSelectionType
        {
            get { return this.GetData<Nullable<Byte>>("GridSelectionType"); }
            set { this.SetData("GridSelectionType", value); }
        }

        
        /// <summary>
        /// Maps the GridSelectionType byte to CProjectDesigner_Enums_GridSelectionType, with null
        /// kept as null in both directions.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_GridSelectionType> GridSelectionTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("GridSelectionType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_GridSelectionType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_GridSelectionType?)null; }
            set { this.SetData("GridSelectionType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// ID, name and image type for the toolbar's access tree are three independent keys. The
        /// name is not resolved from the id in this class.
        /// </summary>
        public Nullable<int> ToolbarAccessTreeID
        {
            get { return this.GetData<Nullable<int>>("ToolbarAccessTreeID"); }
            set { this.SetData("ToolbarAccessTreeID", value); }
        }

        
        /// <summary>
        /// String member of the toolbar trio, assigned separately from ToolbarAccessTreeID.
        /// </summary>
        public String ToolbarAccessTreeName
        {
            get { return this.GetData<String>("ToolbarAccessTreeName"); }
            set { this.SetData("ToolbarAccessTreeName", value); }
        }

        
        /// <summary>
        /// Raw byte twin of ToolbarAccessTreeImageTypeß.
        /// </summary>
        public Nullable<Byte> ToolbarAccessTreeImageType
        {
            get { return this.GetData<Nullable<Byte>>("ToolbarAccessTreeImageType"); }
            set { this.SetData("ToolbarAccessTreeImageType", value); }
        }

        
        /// <summary>
        /// Maps the stored byte to CProjectDesigner_Enums_AccessTreeImageType. The ContextMenu,
        /// Button and Navigation image type views use the same enum.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType> ToolbarAccessTreeImageTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("ToolbarAccessTreeImageType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType?)null; }
            set { this.SetData("ToolbarAccessTreeImageType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// ContextMenu repeats the toolbar's ID, Name and ImageType trio with its own prefixed
        /// keys. Writing the toolbar keys does not touch these.
        /// </summary>
        public Nullable<int> ContextMenuAccessTreeID
        {
            get { return this.GetData<Nullable<int>>("ContextMenuAccessTreeID"); }
            set { this.SetData("ContextMenuAccessTreeID", value); }
        }

        
        /// <summary>
        /// String member of the context menu trio.
        /// </summary>
        public String ContextMenuAccessTreeName
        {
            get { return this.GetData<String>("ContextMenuAccessTreeName"); }
            set { this.SetData("ContextMenuAccessTreeName", value); }
        }

        
        /// <summary>
        /// Raw byte twin of ContextMenuAccessTreeImageTypeß.
        /// </summary>
        public Nullable<Byte> ContextMenuAccessTreeImageType
        {
            get { return this.GetData<Nullable<Byte>>("ContextMenuAccessTreeImageType"); }
            set { this.SetData("ContextMenuAccessTreeImageType", value); }
        }

        
        /// <summary>
        /// AccessTreeImageType view over the key "ContextMenuAccessTreeImageType".
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType> ContextMenuAccessTreeImageTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("ContextMenuAccessTreeImageType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType?)null; }
            set { this.SetData("ContextMenuAccessTreeImageType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Third copy of the ID, Name and ImageType trio, prefixed with Button.
        /// </summary>
        public Nullable<int> ButtonAccessTreeID
        {
            get { return this.GetData<Nullable<int>>("ButtonAccessTreeID"); }
            set { this.SetData("ButtonAccessTreeID", value); }
        }

        
        /// <summary>
        /// String member of the Button trio, independent of ButtonAccessTreeID.
        /// </summary>
        public String ButtonAccessTreeName
        {
            get { return this.GetData<String>("ButtonAccessTreeName"); }
            set { this.SetData("ButtonAccessTreeName", value); }
        }

        
        /// <summary>
        /// Raw byte twin of ButtonAccessTreeImageTypeß.
        /// </summary>
        public Nullable<Byte> ButtonAccessTreeImageType
        {
            get { return this.GetData<Nullable<Byte>>("ButtonAccessTreeImageType"); }
            set { this.SetData("ButtonAccessTreeImageType", value); }
        }

        
        /// <summary>
        /// AccessTreeImageType view over the key "ButtonAccessTreeImageType".
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType> ButtonAccessTreeImageTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("ButtonAccessTreeImageType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType?)null; }
            set { this.SetData("ButtonAccessTreeImageType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Fourth copy of the trio, prefixed with Navigation.
        /// </summary>
        public Nullable<int> NavigationAccessTreeID
        {
            get { return this.GetData<Nullable<int>>("NavigationAccessTreeID"); }
            set { this.SetData("NavigationAccessTreeID", value); }
        }

        
        /// <summary>
        /// String member of the Navigation trio.
        /// </summary>
        public String NavigationAccessTreeName
        {
            get { return this.GetData<String>("NavigationAccessTreeName"); }
            set { this.SetData("NavigationAccessTreeName", value); }
        }

        
        /// <summary>
        /// Raw byte twin of NavigationAccessTreeImageTypeß.
        /// </summary>
        public Nullable<Byte> NavigationAccessTreeImageType
        {
            get { return this.GetData<Nullable<Byte>>("NavigationAccessTreeImageType"); }
            set { this.SetData("NavigationAccessTreeImageType", value); }
        }

        
        /// <summary>
        /// AccessTreeImageType view over the key "NavigationAccessTreeImageType", the last of the
        /// four.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType> NavigationAccessTreeImageTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("NavigationAccessTreeImageType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_AccessTreeImageType?)null; }
            set { this.SetData("NavigationAccessTreeImageType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of NavigationControlTypeß. It is a separate key from
        /// NavigationAccessTreeImageType even though both carry the Navigation prefix.
        /// </summary>
        public Nullable<Byte> NavigationControlType
        {
            get { return this.GetData<Nullable<Byte>>("NavigationControlType"); }
            set { this.SetData("NavigationControlType", value); }
        }

        
        /// <summary>
        /// Maps the byte to CProjectDesigner_Enums_NavigationControlType, using the same
        /// null-preserving casts as every other ß property.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_NavigationControlType> NavigationControlTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("NavigationControlType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_NavigationControlType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_NavigationControlType?)null; }
            set { this.SetData("NavigationControlType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of RowDeleteConfirmationTypeß.
        /// </summary>
        public Nullable<Byte> RowDeleteConfirmationType
        {
            get { return this.GetData<Nullable<Byte>>("RowDeleteConfirmationType"); }
            set { this.SetData("RowDeleteConfirmationType", value); }
        }

        
        /// <summary>
        /// Uses CProjectDesigner_Enums_DefaultRowDeleteConfirmationType, an enum found only on this
        /// key in the class.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultRowDeleteConfirmationType> RowDeleteConfirmationTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("RowDeleteConfirmationType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultRowDeleteConfirmationType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultRowDeleteConfirmationType?)null; }
            set { this.SetData("RowDeleteConfirmationType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of NewRowPositionß.
        /// </summary>
        public Nullable<Byte> NewRowPosition
        {
            get { return this.GetData<Nullable<Byte>>("NewRowPosition"); }
            set { this.SetData("NewRowPosition", value); }
        }

        
        /// <summary>
        /// Maps the byte to CProjectDesigner_Enums_DefaultNewRowPosition; assigning null writes a
        /// null byte?.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNewRowPosition> NewRowPositionß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("NewRowPosition"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNewRowPosition)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNewRowPosition?)null; }
            set { this.SetData("NewRowPosition", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of GridRowButtonsEnabledß, a byte-based DefaultNoYes setting rather than a
        /// bool? flag.
        /// </summary>
        public Nullable<Byte> GridRowButtonsEnabled
        {
            get { return this.GetData<Nullable<Byte>>("GridRowButtonsEnabled"); }
            set { this.SetData("GridRowButtonsEnabled", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view of the GridRowButtonsEnabled byte.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> GridRowButtonsEnabledß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("GridRowButtonsEnabled"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("GridRowButtonsEnabled", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// ShowNewButtonInGridEmptyRow, ShowNewButtonInGridHeader and ShowNewButtonInGridRowButtons
        /// are three separate byte keys, each with its own DefaultNoYes ß view.
        /// </summary>
        public Nullable<Byte> ShowNewButtonInGridEmptyRow
        {
            get { return this.GetData<Nullable<Byte>>("ShowNewButtonInGridEmptyRow"); }
            set { this.SetData("ShowNewButtonInGridEmptyRow", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view over the key "ShowNewButtonInGridEmptyRow".
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> ShowNewButtonInGridEmptyRowß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("ShowNewButtonInGridEmptyRow"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("ShowNewButtonInGridEmptyRow", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of ShowNewButtonInGridHeaderß.
        /// </summary>
        public Nullable<Byte> ShowNewButtonInGridHeader
        {
            get { return this.GetData<Nullable<Byte>>("ShowNewButtonInGridHeader"); }
            set { this.SetData("ShowNewButtonInGridHeader", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view over the key "ShowNewButtonInGridHeader".
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> ShowNewButtonInGridHeaderß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("ShowNewButtonInGridHeader"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("ShowNewButtonInGridHeader", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of ShowNewButtonInGridRowButtonsß. It is stored apart from
        /// GridRowButtonsEnabled.
        /// </summary>
        public Nullable<Byte> ShowNewButtonInGridRowButtons
        {
            get { return this.GetData<Nullable<Byte>>("ShowNewButtonInGridRowButtons"); }
            set { this.SetData("ShowNewButtonInGridRowButtons", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view over the key "ShowNewButtonInGridRowButtons".
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> ShowNewButtonInGridRowButtonsß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("ShowNewButtonInGridRowButtons"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("ShowNewButtonInGridRowButtons", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Raw byte twin of Grid_ViewTypeß; the underscore is part of the key literal as well as
        /// the property name.
        /// </summary>
        public Nullable<Byte> Grid_ViewType
        {
            get { return this.GetData<Nullable<Byte>>("Grid_ViewType"); }
            set { this.SetData("Grid_ViewType", value); }
        }

        
        /// <summary>
        /// Maps the Grid_ViewType byte to CProjectDesigner_Enums_GridViewType.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_GridViewType> Grid_ViewTypeß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("Grid_ViewType"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_GridViewType)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_GridViewType?)null; }
            set { this.SetData("Grid_ViewType", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// Kept as Nullable&lt;int&gt; with no range check, so zero or negative values are stored
        /// as given.
        /// </summary>
        public Nullable<int> Grid_HeaderHeight
        {
            get { return this.GetData<Nullable<int>>("Grid_HeaderHeight"); }
            set { this.SetData("Grid_HeaderHeight", value); }
        }

        
        /// <summary>
        /// Same unchecked Nullable&lt;int&gt; handling as Grid_HeaderHeight, under its own key.
        /// </summary>
        public Nullable<int> Grid_RowHeight
        {
            get { return this.GetData<Nullable<int>>("Grid_RowHeight"); }
            set { this.SetData("Grid_RowHeight", value); }
        }

        
        /// <summary>
        /// Raw byte twin of Grid_SaveLayoutß; it is separate from BarManager_SaveLayout at the end
        /// of the class.
        /// </summary>
        public Nullable<Byte> Grid_SaveLayout
        {
            get { return this.GetData<Nullable<Byte>>("Grid_SaveLayout"); }
            set { this.SetData("Grid_SaveLayout", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view of the Grid_SaveLayout byte.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> Grid_SaveLayoutß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("Grid_SaveLayout"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("Grid_SaveLayout", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        
        /// <summary>
        /// The Grid_Allow flags that start here are three-state bool? keys with no enum view.
        /// </summary>
        public Nullable<Boolean> Grid_AllowFilter
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_AllowFilter"); }
            set { this.SetData("Grid_AllowFilter", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Grid_AllowGroup", independent of Grid_ShowGroupPanel.
        /// </summary>
        public Nullable<Boolean> Grid_AllowGroup
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_AllowGroup"); }
            set { this.SetData("Grid_AllowGroup", value); }
        }

        
        /// <summary>
        /// Three-state bool?; no link to Grid_RowHeight is kept here.
        /// </summary>
        public Nullable<Boolean> Grid_AllowRowSizing
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_AllowRowSizing"); }
            set { this.SetData("Grid_AllowRowSizing", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Grid_AllowSort".
        /// </summary>
        public Nullable<Boolean> Grid_AllowSort
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_AllowSort"); }
            set { this.SetData("Grid_AllowSort", value); }
        }

        
        /// <summary>
        /// Three-state bool?; it leaves Grid_RowHeight unchanged when set.
        /// </summary>
        public Nullable<Boolean> Grid_RowAutoHeight
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_RowAutoHeight"); }
            set { this.SetData("Grid_RowAutoHeight", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Grid_ColumnAutoWidth".
        /// </summary>
        public Nullable<Boolean> Grid_ColumnAutoWidth
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ColumnAutoWidth"); }
            set { this.SetData("Grid_ColumnAutoWidth", value); }
        }

        
        /// <summary>
        /// The Grid_Show flags that start here are each stored under their own bool? key.
        /// </summary>
        public Nullable<Boolean> Grid_ShowColumnHeaders
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowColumnHeaders"); }
            set { this.SetData("Grid_ShowColumnHeaders", value); }
        }

        
        /// <summary>
        /// Three-state bool?, separate from Grid_AllowGroup.
        /// </summary>
        public Nullable<Boolean> Grid_ShowGroupPanel
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowGroupPanel"); }
            set { this.SetData("Grid_ShowGroupPanel", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Grid_ShowFooter".
        /// </summary>
        public Nullable<Boolean> Grid_ShowFooter
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowFooter"); }
            set { this.SetData("Grid_ShowFooter", value); }
        }

        
        /// <summary>
        /// Separate from Grid_ShowFooter; the two may hold different values.
        /// </summary>
        public Nullable<Boolean> Grid_ShowGroupFooter
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowGroupFooter"); }
            set { this.SetData("Grid_ShowGroupFooter", value); }
        }

        
        /// <summary>
        /// Three-state bool?, separate from Grid_AllowFilter.
        /// </summary>
        public Nullable<Boolean> Grid_ShowFilterPanel
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowFilterPanel"); }
            set { this.SetData("Grid_ShowFilterPanel", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Grid_ShowIndicator".
        /// </summary>
        public Nullable<Boolean> Grid_ShowIndicator
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowIndicator"); }
            set { this.SetData("Grid_ShowIndicator", value); }
        }

        
        /// <summary>
        /// Three-state bool?, independent of Grid_ShowIndicator.
        /// </summary>
        public Nullable<Boolean> Grid_ShowRowNumber
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowRowNumber"); }
            set { this.SetData("Grid_ShowRowNumber", value); }
        }

        
        /// <summary>
        /// Horizontal and vertical line flags are two independent keys.
        /// </summary>
        public Nullable<Boolean> Grid_ShowHorzLines
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowHorzLines"); }
            set { this.SetData("Grid_ShowHorzLines", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Grid_ShowVertLines".
        /// </summary>
        public Nullable<Boolean> Grid_ShowVertLines
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowVertLines"); }
            set { this.SetData("Grid_ShowVertLines", value); }
        }

        
        /// <summary>
        /// Three-state bool?. Grid_PreviewFieldID and Grid_PreviewFieldName below are not cleared
        /// when this is set to false.
        /// </summary>
        public Nullable<Boolean> Grid_ShowPreview
        {
            get { return this.GetData<Nullable<Boolean>>("Grid_ShowPreview"); }
            set { this.SetData("Grid_ShowPreview", value); }
        }

        
        /// <summary>
        /// Id half of the preview field pair; the name is stored separately and is not resolved
        /// from it.
        /// </summary>
        public Nullable<int> Grid_PreviewFieldID
        {
            get { return this.GetData<Nullable<int>>("Grid_PreviewFieldID"); }
            set { this.SetData("Grid_PreviewFieldID", value); }
        }

        
        /// <summary>
        /// String half of the preview field pair.
        /// </summary>
        public String Grid_PreviewFieldName
        {
            get { return this.GetData<String>("Grid_PreviewFieldName"); }
            set { this.SetData("Grid_PreviewFieldName", value); }
        }

        
        /// <summary>
        /// Id half of the selection field pair, independent of GridSelectionType.
        /// </summary>
        public Nullable<int> Grid_SelectionFieldID
        {
            get { return this.GetData<Nullable<int>>("Grid_SelectionFieldID"); }
            set { this.SetData("Grid_SelectionFieldID", value); }
        }

        
        /// <summary>
        /// String half of the selection field pair.
        /// </summary>
        public String Grid_SelectionFieldName
        {
            get { return this.GetData<String>("Grid_SelectionFieldName"); }
            set { this.SetData("Grid_SelectionFieldName", value); }
        }

        
        /// <summary>
        /// The Grid style keys come as id/name pairs: a row style and an even-row style.
        /// </summary>
        public Nullable<int> Grid_RowStyleID
        {
            get { return this.GetData<Nullable<int>>("Grid_RowStyleID"); }
            set { this.SetData("Grid_RowStyleID", value); }
        }

        
        /// <summary>
        /// String half of the row style pair.
        /// </summary>
        public String Grid_RowStyleName
        {
            get { return this.GetData<String>("Grid_RowStyleName"); }
            set { this.SetData("Grid_RowStyleName", value); }
        }

        
        /// <summary>
        /// Even-row style id, stored apart from Grid_RowStyleID.
        /// </summary>
        public Nullable<int> Grid_EvenRowStyleID
        {
            get { return this.GetData<Nullable<int>>("Grid_EvenRowStyleID"); }
            set { this.SetData("Grid_EvenRowStyleID", value); }
        }

        
        /// <summary>
        /// String half of the even-row style pair.
        /// </summary>
        public String Grid_EvenRowStyleName
        {
            get { return this.GetData<String>("Grid_EvenRowStyleName"); }
            set { this.SetData("Grid_EvenRowStyleName", value); }
        }

        
        /// <summary>
        /// Form_ImageID, Form_ImageName and Form_Image are three separate keys. The image bytes are
        /// not loaded from the id by this class.
        /// </summary>
        public Nullable<int> Form_ImageID
        {
            get { return this.GetData<Nullable<int>>("Form_ImageID"); }
            set { this.SetData("Form_ImageID", value); }
        }

        
        /// <summary>
        /// String member of the form image group.
        /// </summary>
        public String Form_ImageName
        {
            get { return this.GetData<String>("Form_ImageName"); }
            set { this.SetData("Form_ImageName", value); }
        }

        
        /// <summary>
        /// The only byte array in the class. As a reference type it has no Nullable wrapper, so the
        /// lack of a value shows as null.
        /// </summary>
        public Byte[] Form_Image
        {
            get { return this.GetData<Byte[]>("Form_Image"); }
            set { this.SetData("Form_Image", value); }
        }

        
        /// <summary>
        /// Each Form style in this group is an id/name pair under two keys, beginning with the
        /// form's own style.
        /// </summary>
        public Nullable<int> Form_StyleID
        {
            get { return this.GetData<Nullable<int>>("Form_StyleID"); }
            set { this.SetData("Form_StyleID", value); }
        }

        
        /// <summary>
        /// String half of the form style pair.
        /// </summary>
        public String Form_StyleName
        {
            get { return this.GetData<String>("Form_StyleName"); }
            set { this.SetData("Form_StyleName", value); }
        }

        
        /// <summary>
        /// Id half of the menu style pair.
        /// </summary>
        public Nullable<int> Form_MenuStyleID
        {
            get { return this.GetData<Nullable<int>>("Form_MenuStyleID"); }
            set { this.SetData("Form_MenuStyleID", value); }
        }

        
        /// <summary>
        /// String half of the menu style pair.
        /// </summary>
        public String Form_MenuStyleName
        {
            get { return this.GetData<String>("Form_MenuStyleName"); }
            set { this.SetData("Form_MenuStyleName", value); }
        }

        
        /// <summary>
        /// Id half of the toolbar style pair, unrelated in this class to ToolbarAccessTreeID.
        /// </summary>
        public Nullable<int> Form_ToolbarStyleID
        {
            get { return this.GetData<Nullable<int>>("Form_ToolbarStyleID"); }
            set { this.SetData("Form_ToolbarStyleID", value); }
        }

        
        /// <summary>
        /// String half of the toolbar style pair.
        /// </summary>
        public String Form_ToolbarStyleName
        {
            get { return this.GetData<String>("Form_ToolbarStyleName"); }
            set { this.SetData("Form_ToolbarStyleName", value); }
        }

        
        /// <summary>
        /// Id half of the caption style pair, separate from the Caption text key.
        /// </summary>
        public Nullable<int> Form_CaptionStyleID
        {
            get { return this.GetData<Nullable<int>>("Form_CaptionStyleID"); }
            set { this.SetData("Form_CaptionStyleID", value); }
        }

        
        /// <summary>
        /// String half of the caption style pair.
        /// </summary>
        public String Form_CaptionStyleName
        {
            get { return this.GetData<String>("Form_CaptionStyleName"); }
            set { this.SetData("Form_CaptionStyleName", value); }
        }

        
        /// <summary>
        /// Id half of the group caption style pair.
        /// </summary>
        public Nullable<int> Form_GroupCaptionStyleID
        {
            get { return this.GetData<Nullable<int>>("Form_GroupCaptionStyleID"); }
            set { this.SetData("Form_GroupCaptionStyleID", value); }
        }

        
        /// <summary>
        /// String half of the group caption style pair.
        /// </summary>
        public String Form_GroupCaptionStyleName
        {
            get { return this.GetData<String>("Form_GroupCaptionStyleName"); }
            set { this.SetData("Form_GroupCaptionStyleName", value); }
        }

        
        /// <summary>
        /// The editor style comes in three variants, plain, focused and read-only, and each one is
        /// its own id/name pair.
        /// </summary>
        public Nullable<int> Form_EditorStyleID
        {
            get { return this.GetData<Nullable<int>>("Form_EditorStyleID"); }
            set { this.SetData("Form_EditorStyleID", value); }
        }

        
        /// <summary>
        /// String half of the plain editor style pair.
        /// </summary>
        public String Form_EditorStyleName
        {
            get { return this.GetData<String>("Form_EditorStyleName"); }
            set { this.SetData("Form_EditorStyleName", value); }
        }

        
        /// <summary>
        /// Id for the focused variant, stored apart from Form_EditorStyleID.
        /// </summary>
        public Nullable<int> Form_EditorFocusedStyleID
        {
            get { return this.GetData<Nullable<int>>("Form_EditorFocusedStyleID"); }
            set { this.SetData("Form_EditorFocusedStyleID", value); }
        }

        
        /// <summary>
        /// String half of the focused editor style pair.
        /// </summary>
        public String Form_EditorFocusedStyleName
        {
            get { return this.GetData<String>("Form_EditorFocusedStyleName"); }
            set { this.SetData("Form_EditorFocusedStyleName", value); }
        }

        
        /// <summary>
        /// Id for the read-only variant. It is not driven by AllFieldsReadOnly in this class.
        /// </summary>
        public Nullable<int> Form_EditorReadOnlyStyleID
        {
            get { return this.GetData<Nullable<int>>("Form_EditorReadOnlyStyleID"); }
            set { this.SetData("Form_EditorReadOnlyStyleID", value); }
        }

        
        /// <summary>
        /// String half of the read-only editor style pair.
        /// </summary>
        public String Form_EditorReadOnlyStyleName
        {
            get { return this.GetData<String>("Form_EditorReadOnlyStyleName"); }
            set { this.SetData("Form_EditorReadOnlyStyleName", value); }
        }

        
        /// <summary>
        /// The Item_ flags that start here are three-state bool? keys, and each one is written
        /// independently.
        /// </summary>
        public Nullable<Boolean> Item_Add
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Add"); }
            set { this.SetData("Item_Add", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Item_New", separate from Item_Add.
        /// </summary>
        public Nullable<Boolean> Item_New
        {
            get { return this.GetData<Nullable<Boolean>>("Item_New"); }
            set { this.SetData("Item_New", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Item_Open".
        /// </summary>
        public Nullable<Boolean> Item_Open
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Open"); }
            set { this.SetData("Item_Open", value); }
        }

        
        /// <summary>
        /// Separate from Item_DeleteAll, so the two may differ.
        /// </summary>
        public Nullable<Boolean> Item_Delete
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Delete"); }
            set { this.SetData("Item_Delete", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Item_DeleteAll".
        /// </summary>
        public Nullable<Boolean> Item_DeleteAll
        {
            get { return this.GetData<Nullable<Boolean>>("Item_DeleteAll"); }
            set { this.SetData("Item_DeleteAll", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Item_Copy".
        /// </summary>
        public Nullable<Boolean> Item_Copy
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Copy"); }
            set { this.SetData("Item_Copy", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Item_Movement".
        /// </summary>
        public Nullable<Boolean> Item_Movement
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Movement"); }
            set { this.SetData("Item_Movement", value); }
        }

        
        /// <summary>
        /// Three-state bool?, separate from NavigationControlType and the Navigation access tree
        /// keys.
        /// </summary>
        public Nullable<Boolean> Item_Navigation
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Navigation"); }
            set { this.SetData("Item_Navigation", value); }
        }

        
        /// <summary>
        /// The key literal "Item_RelationedRecords" must stay spelled exactly as it is to match the
        /// stored data.
        /// </summary>
        public Nullable<Boolean> Item_RelationedRecords
        {
            get { return this.GetData<Nullable<Boolean>>("Item_RelationedRecords"); }
            set { this.SetData("Item_RelationedRecords", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Item_RecordInfo".
        /// </summary>
        public Nullable<Boolean> Item_RecordInfo
        {
            get { return this.GetData<Nullable<Boolean>>("Item_RecordInfo"); }
            set { this.SetData("Item_RecordInfo", value); }
        }

        
        /// <summary>
        /// Three-state bool?, independent of Item_Import.
        /// </summary>
        public Nullable<Boolean> Item_Export
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Export"); }
            set { this.SetData("Item_Export", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Item_Import".
        /// </summary>
        public Nullable<Boolean> Item_Import
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Import"); }
            set { this.SetData("Item_Import", value); }
        }

        
        /// <summary>
        /// Separate from Item_TextFind; each flag has its own key.
        /// </summary>
        public Nullable<Boolean> Item_Find
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Find"); }
            set { this.SetData("Item_Find", value); }
        }

        
        /// <summary>
        /// Three-state bool? under "Item_TextFind".
        /// </summary>
        public Nullable<Boolean> Item_TextFind
        {
            get { return this.GetData<Nullable<Boolean>>("Item_TextFind"); }
            set { this.SetData("Item_TextFind", value); }
        }

        
        /// <summary>
        /// Last of the Item_ flags, a three-state bool? under "Item_Position".
        /// </summary>
        public Nullable<Boolean> Item_Position
        {
            get { return this.GetData<Nullable<Boolean>>("Item_Position"); }
            set { this.SetData("Item_Position", value); }
        }

        
        /// <summary>
        /// Raw byte twin of BarManager_SaveLayoutß. It is a different key from Grid_SaveLayout, so
        /// the two layout settings are stored apart.
        /// </summary>
        public Nullable<Byte> BarManager_SaveLayout
        {
            get { return this.GetData<Nullable<Byte>>("BarManager_SaveLayout"); }
            set { this.SetData("BarManager_SaveLayout", value); }
        }

        
        /// <summary>
        /// DefaultNoYes view of the BarManager_SaveLayout byte, using the same null-preserving
        /// casts as every other ß property.
        /// </summary>
        public Nullable<Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes> BarManager_SaveLayoutß
        {
            get { Nullable<byte> v = this.GetData<Nullable<byte>>("BarManager_SaveLayout"); return v.HasValue ? ((Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes)v.GetValueOrDefault()) : (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)null; }
            set { this.SetData("BarManager_SaveLayout", value.HasValue ? ((byte?)((byte)value.GetValueOrDefault())) : (byte?)null); }
        }

        #endregion
    }

}
