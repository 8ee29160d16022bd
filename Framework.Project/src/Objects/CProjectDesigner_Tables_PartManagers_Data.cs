/*
 * Exposes one PartManagers entry as typed properties over the keyed store inherited from
 * CDataObjectContainer<object>. Each getter calls GetData with a key string spelled like the
 * property and asks for the declared nullable type. Each setter calls SetData with that same key,
 * so the class keeps no fields and all state lives in the base container. Every byte-valued
 * setting has a second property ending in ß that reads and writes the same key, converting the
 * byte to an enum on read and back to a byte on write. Properties can be used in any order, and
 * nothing here checks ranges or keeps paired values such as an ID and its name in step.
 */
using System;

namespace Framework.Project.Objects {
  /// <summary>
  /// Declares no fields of its own. Every value an instance holds lives in the store inherited from
  /// CDataObjectContainer&lt;object&gt; and is reached only through GetData and SetData. Each
  /// property below is a typed view over one key of that store, so adding a property means choosing
  /// a new key string and using it identically in both accessors.
  /// </summary>
  public class CProjectDesigner_Tables_PartManagers_Data : Framework.Project.Info.CDataObjectContainer<object> {
    /// <summary>
    /// Read-only override that returns the literal "PartManagers" on every call, whatever data the
    /// instance holds. Editing this string changes the name given to the base class; it does not
    /// rename any of the property keys below, which are spelled out separately in each accessor.
    /// </summary>
    protected override string ContainerName {
      get {
        return "PartManagers";
      }
    }

    /// <summary>
    /// Stored under "RowID" as a 64-bit value. RowID and AssemblySize are the only long? properties
    /// in this class, while every other identifier uses int?. The setter writes long? and the
    /// getter asks for long?, so both sides of this key agree on the type.
    /// </summary>
    public System.Nullable<long> RowID {
      get {
        return this.GetData<System.Nullable<long>>("RowID");
      }
      set {
        this.SetData("RowID", value);
      }
    }

    /// <summary>
    /// Nullable creation timestamp. No accessor in this class assigns it as a side effect, so it
    /// stays unset until some caller writes the key "RowCreateTime".
    /// </summary>
    public System.Nullable<System.DateTime> RowCreateTime {
      get {
        return this.GetData<System.Nullable<System.DateTime>>("RowCreateTime");
      }
      set {
        this.SetData("RowCreateTime", value);
      }
    }

    /// <summary>
    /// Creation user as int?, stored apart from RowCreateTime. Setting one leaves the other
    /// unchanged, so a time can be stored with no user and the reverse.
    /// </summary>
    public System.Nullable<int> RowCreateUserID {
      get {
        return this.GetData<System.Nullable<int>>("RowCreateUserID");
      }
      set {
        this.SetData("RowCreateUserID", value);
      }
    }

    /// <summary>
    /// No property here refreshes this stamp when another value changes. Assigning Caption, for
    /// example, calls SetData only for "Caption", so keeping RowUpdateTime current is up to whoever
    /// changes the data.
    /// </summary>
    public System.Nullable<System.DateTime> RowUpdateTime {
      get {
        return this.GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
      }
      set {
        this.SetData("RowUpdateTime", value);
      }
    }

    /// <summary>
    /// Shares a name prefix with RowUpdateTime but has its own key. Either can be null while the
    /// other has a value.
    /// </summary>
    public System.Nullable<int> RowUpdateUserID {
      get {
        return this.GetData<System.Nullable<int>>("RowUpdateUserID");
      }
      set {
        this.SetData("RowUpdateUserID", value);
      }
    }

    /// <summary>
    /// ProjectID and ProjectName are two separate keys. Setting ProjectID to 7 neither looks up nor
    /// changes ProjectName, so a caller who changes one must also set the other if the two are to
    /// match.
    /// </summary>
    public System.Nullable<int> ProjectID {
      get {
        return this.GetData<System.Nullable<int>>("ProjectID");
      }
      set {
        this.SetData("ProjectID", value);
      }
    }

    /// <summary>
    /// Plain string passed straight to SetData. This class applies no trimming, length check or
    /// null-to-empty substitution on either side, so null and "" remain distinct values.
    /// </summary>
    public string ProjectName {
      get {
        return this.GetData<string>("ProjectName");
      }
      set {
        this.SetData("ProjectName", value);
      }
    }

    /// <summary>
    /// Nullable int with no range or uniqueness check here. Zero, negative and duplicate numbers
    /// are all accepted by the setter, because this class does not enforce any ordering.
    /// </summary>
    public System.Nullable<int> SeqID {
      get {
        return this.GetData<System.Nullable<int>>("SeqID");
      }
      set {
        this.SetData("SeqID", value);
      }
    }

    /// <summary>
    /// Same ID-and-name split as the project pair. ManagerID and ManagerName are read and written
    /// under distinct keys and are never derived from each other here.
    /// </summary>
    public System.Nullable<int> ManagerID {
      get {
        return this.GetData<System.Nullable<int>>("ManagerID");
      }
      set {
        this.SetData("ManagerID", value);
      }
    }

    /// <summary>
    /// Stored independently of ManagerID. Clearing the ID does not clear this name.
    /// </summary>
    public string ManagerName {
      get {
        return this.GetData<string>("ManagerName");
      }
      set {
        this.SetData("ManagerName", value);
      }
    }

    /// <summary>
    /// Free text with no limit on length or content in either accessor.
    /// </summary>
    public string Caption {
      get {
        return this.GetData<string>("Caption");
      }
      set {
        this.SetData("Caption", value);
      }
    }

    /// <summary>
    /// Separate key from Caption. Assigning one leaves the other as it was.
    /// </summary>
    public string Explanation {
      get {
        return this.GetData<string>("Explanation");
      }
      set {
        this.SetData("Explanation", value);
      }
    }

    /// <summary>
    /// Null and 0 are different stored values. Code that checks for a missing group should test
    /// HasValue rather than compare with 0, since GetValueOrDefault turns null into 0.
    /// </summary>
    public System.Nullable<int> GroupID {
      get {
        return this.GetData<System.Nullable<int>>("GroupID");
      }
      set {
        this.SetData("GroupID", value);
      }
    }

    /// <summary>
    /// Name kept beside GroupID under its own key and not resolved from it.
    /// </summary>
    public string GroupName {
      get {
        return this.GetData<string>("GroupName");
      }
      set {
        this.SetData("GroupName", value);
      }
    }

    /// <summary>
    /// Raw byte form of the setting that DerivedObjectTypeß exposes as an enum. Both properties use
    /// the key "DerivedObjectType", so a value assigned through either one is what the other
    /// returns on its next read.
    /// </summary>
    public System.Nullable<byte> DerivedObjectType {
      get {
        return this.GetData<System.Nullable<byte>>("DerivedObjectType");
      }
      set {
        this.SetData("DerivedObjectType", value);
      }
    }

    /// <summary>
    /// Typed view over the same key as DerivedObjectType. The getter reads the stored byte? and
    /// casts it to CProjectDesigner_Enums_DataObjectType; the setter casts back to byte? before
    /// storing. No separate enum copy exists, so there is nothing to keep in sync between the two
    /// properties.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_DataObjectType> DerivedObjectTypeß {
      get {
        System.Nullable<byte> derivedObjectType = this.GetData<System.Nullable<byte>>("DerivedObjectType");

        // Returns null before any cast when nothing is stored. Without this check,
        // GetValueOrDefault would yield 0, and an unset value would read back as the enum value 0,
        // indistinguishable from an explicit 0.
        if (!derivedObjectType.HasValue) {
          return null;
        }

        // The byte is widened to int and then cast to the enum. The cast does not test whether the
        // number names a declared member, so a stored 3 comes back as the enum value 3 whether or
        // not such a member exists.
        return (CProjectDesigner_Enums_DataObjectType)(int)derivedObjectType.GetValueOrDefault();
      }
      set {
        // Null is stored as a null byte?, so the unset state survives a round trip. Otherwise the
        // enum goes to int and then to byte?. In the default unchecked context a value above 255
        // wraps, so 258 is stored as 2; a build with checked arithmetic throws OverflowException
        // instead.
        this.SetData("DerivedObjectType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// DerivedObjectID and DerivedObjectName sit beside DerivedObjectType but use separate keys.
    /// Setting the type neither clears nor checks them.
    /// </summary>
    public System.Nullable<int> DerivedObjectID {
      get {
        return this.GetData<System.Nullable<int>>("DerivedObjectID");
      }
      set {
        this.SetData("DerivedObjectID", value);
      }
    }

    /// <summary>
    /// Stored on its own key and not derived from DerivedObjectID.
    /// </summary>
    public string DerivedObjectName {
      get {
        return this.GetData<string>("DerivedObjectName");
      }
      set {
        this.SetData("DerivedObjectName", value);
      }
    }

    /// <summary>
    /// Three-state flag: true, false or null. A reader using GetValueOrDefault gets false when
    /// nothing is set, so code that must tell unset apart from false has to test HasValue first.
    /// </summary>
    public System.Nullable<bool> UseDerivedObject {
      get {
        return this.GetData<System.Nullable<bool>>("UseDerivedObject");
      }
      set {
        this.SetData("UseDerivedObject", value);
      }
    }

    /// <summary>
    /// Each UseDerivedObject* flag has its own key, and none is forced by another here.
    /// UseDerivedObjectFields can be true while UseDerivedObject is false or null.
    /// </summary>
    public System.Nullable<bool> UseDerivedObjectFields {
      get {
        return this.GetData<System.Nullable<bool>>("UseDerivedObjectFields");
      }
      set {
        this.SetData("UseDerivedObjectFields", value);
      }
    }

    /// <summary>
    /// Independent of UseDerivedObjectFields. Both can be true, false or null in any combination.
    /// </summary>
    public System.Nullable<bool> UseDerivedObjectOrderedFields {
      get {
        return this.GetData<System.Nullable<bool>>("UseDerivedObjectOrderedFields");
      }
      set {
        this.SetData("UseDerivedObjectOrderedFields", value);
      }
    }

    /// <summary>
    /// The key literal must stay identical in getter and setter. A mismatch in either one would
    /// make them read and write different entries, and the property would appear never to keep its
    /// value.
    /// </summary>
    public System.Nullable<bool> UseDerivedObjectConditionalAppearanceStyles {
      get {
        return this.GetData<System.Nullable<bool>>("UseDerivedObjectConditionalAppearanceStyles");
      }
      set {
        this.SetData("UseDerivedObjectConditionalAppearanceStyles", value);
      }
    }

    /// <summary>
    /// ClientAssemblyID, ClientAssemblyName, ClientTypeName and ClientProperties are four
    /// independent keys. This class neither loads any assembly nor checks that the type name
    /// belongs to the named assembly.
    /// </summary>
    public System.Nullable<int> ClientAssemblyID {
      get {
        return this.GetData<System.Nullable<int>>("ClientAssemblyID");
      }
      set {
        this.SetData("ClientAssemblyID", value);
      }
    }

    /// <summary>
    /// Assembly name stored as given, with no link to ClientAssemblyID inside this class.
    /// </summary>
    public string ClientAssemblyName {
      get {
        return this.GetData<string>("ClientAssemblyName");
      }
      set {
        this.SetData("ClientAssemblyName", value);
      }
    }

    /// <summary>
    /// Type name kept as text. Nothing here resolves it or checks its format.
    /// </summary>
    public string ClientTypeName {
      get {
        return this.GetData<string>("ClientTypeName");
      }
      set {
        this.SetData("ClientTypeName", value);
      }
    }

    /// <summary>
    /// Opaque string in this class: neither accessor parses, validates or escapes it.
    /// </summary>
    public string ClientProperties {
      get {
        return this.GetData<string>("ClientProperties");
      }
      set {
        this.SetData("ClientProperties", value);
      }
    }

    /// <summary>
    /// Server-side counterpart of the client group, with the same key pattern and the same lack of
    /// cross-checks between ID, name, type and properties.
    /// </summary>
    public System.Nullable<int> ServerAssemblyID {
      get {
        return this.GetData<System.Nullable<int>>("ServerAssemblyID");
      }
      set {
        this.SetData("ServerAssemblyID", value);
      }
    }

    /// <summary>
    /// Separate from ClientAssemblyName. Client and server entries never fall back on each other
    /// here.
    /// </summary>
    public string ServerAssemblyName {
      get {
        return this.GetData<string>("ServerAssemblyName");
      }
      set {
        this.SetData("ServerAssemblyName", value);
      }
    }

    /// <summary>
    /// Server type name stored verbatim under its own key.
    /// </summary>
    public string ServerTypeName {
      get {
        return this.GetData<string>("ServerTypeName");
      }
      set {
        this.SetData("ServerTypeName", value);
      }
    }

    /// <summary>
    /// Unparsed string, like ClientProperties, held under a different key.
    /// </summary>
    public string ServerProperties {
      get {
        return this.GetData<string>("ServerProperties");
      }
      set {
        this.SetData("ServerProperties", value);
      }
    }

    /// <summary>
    /// Raw byte behind TopSelectionTypeß. SelectionAmount is stored separately and is not checked
    /// against this value.
    /// </summary>
    public System.Nullable<byte> TopSelectionType {
      get {
        return this.GetData<System.Nullable<byte>>("TopSelectionType");
      }
      set {
        this.SetData("TopSelectionType", value);
      }
    }

    /// <summary>
    /// Enum view of "TopSelectionType" using CProjectDesigner_Enums_RecordTopSelectionType. It
    /// reads and writes the same byte? as TopSelectionType.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_RecordTopSelectionType> TopSelectionTypeß {
      get {
        System.Nullable<byte> topSelectionType = this.GetData<System.Nullable<byte>>("TopSelectionType");

        // Null passes through as null, so only a stored byte ever reaches the cast.
        if (!topSelectionType.HasValue) {
          return null;
        }

        // A stored byte 1 comes back as (CProjectDesigner_Enums_RecordTopSelectionType)1 by way of
        // the int cast. No range check is made.
        return (CProjectDesigner_Enums_RecordTopSelectionType)(int)topSelectionType.GetValueOrDefault();
      }
      set {
        // Reverse of the getter: enum to int to byte?. Values from 0 to 255 round-trip exactly, so
        // assigning the enum value 1 and reading it back gives 1.
        this.SetData("TopSelectionType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Kept as int? with no bounds in this class. Zero or negative numbers are stored unchanged.
    /// </summary>
    public System.Nullable<int> SelectionAmount {
      get {
        return this.GetData<System.Nullable<int>>("SelectionAmount");
      }
      set {
        this.SetData("SelectionAmount", value);
      }
    }

    /// <summary>
    /// Filter text stored verbatim and not parsed here. InitialFilter is a different key that this
    /// property does not affect.
    /// </summary>
    public string Filter {
      get {
        return this.GetData<string>("Filter");
      }
      set {
        this.SetData("Filter", value);
      }
    }

    /// <summary>
    /// KeyFieldID, KeyFieldName, ParentKeyFieldID and ParentKeyFieldName are four separate keys.
    /// Nothing here stops the key and the parent key from naming the same field.
    /// </summary>
    public System.Nullable<int> KeyFieldID {
      get {
        return this.GetData<System.Nullable<int>>("KeyFieldID");
      }
      set {
        this.SetData("KeyFieldID", value);
      }
    }

    /// <summary>
    /// Name stored independently of KeyFieldID.
    /// </summary>
    public string KeyFieldName {
      get {
        return this.GetData<string>("KeyFieldName");
      }
      set {
        this.SetData("KeyFieldName", value);
      }
    }

    /// <summary>
    /// Optional in this class. Null is accepted and kept distinct from 0.
    /// </summary>
    public System.Nullable<int> ParentKeyFieldID {
      get {
        return this.GetData<System.Nullable<int>>("ParentKeyFieldID");
      }
      set {
        this.SetData("ParentKeyFieldID", value);
      }
    }

    /// <summary>
    /// Set separately from ParentKeyFieldID. Changing the ID does not update this name.
    /// </summary>
    public string ParentKeyFieldName {
      get {
        return this.GetData<string>("ParentKeyFieldName");
      }
      set {
        this.SetData("ParentKeyFieldName", value);
      }
    }

    /// <summary>
    /// Raw byte shared with RightAccessLevelß. Assigning 2 here makes RightAccessLevelß return the
    /// enum value 2.
    /// </summary>
    public System.Nullable<byte> RightAccessLevel {
      get {
        return this.GetData<System.Nullable<byte>>("RightAccessLevel");
      }
      set {
        this.SetData("RightAccessLevel", value);
      }
    }

    /// <summary>
    /// Applies the same null check and int round trip as the other enum views, against
    /// CProjectDesigner_Enums_RightAccessLevel.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_RightAccessLevel> RightAccessLevelß {
      get {
        System.Nullable<byte> rightAccessLevel = this.GetData<System.Nullable<byte>>("RightAccessLevel");

        // An unset key yields null rather than the enum value 0.
        if (!rightAccessLevel.HasValue) {
          return null;
        }

        // Any stored byte converts, including numbers that name no declared member.
        return (CProjectDesigner_Enums_RightAccessLevel)(int)rightAccessLevel.GetValueOrDefault();
      }
      set {
        // Enum values above 255 cannot fit the byte key. They wrap in an unchecked context or
        // throw in a checked one.
        this.SetData("RightAccessLevel", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// int? with no unit fixed by this class and no range check. Zero and negative values reach
    /// SetData as given.
    /// </summary>
    public System.Nullable<int> CachingDuration {
      get {
        return this.GetData<System.Nullable<int>>("CachingDuration");
      }
      set {
        this.SetData("CachingDuration", value);
      }
    }

    /// <summary>
    /// Stored verbatim. Setting it does not change Filter or ShowInitialFilter.
    /// </summary>
    public string InitialFilter {
      get {
        return this.GetData<string>("InitialFilter");
      }
      set {
        this.SetData("InitialFilter", value);
      }
    }

    /// <summary>
    /// Independent of InitialFilter, so a true flag can be stored with a null filter string.
    /// </summary>
    public System.Nullable<bool> ShowInitialFilter {
      get {
        return this.GetData<System.Nullable<bool>>("ShowInitialFilter");
      }
      set {
        this.SetData("ShowInitialFilter", value);
      }
    }

    /// <summary>
    /// FilterPartID, FilterPartName and SkipFilterPart are separate keys. Setting SkipFilterPart
    /// does not clear FilterPartID.
    /// </summary>
    public System.Nullable<int> FilterPartID {
      get {
        return this.GetData<System.Nullable<int>>("FilterPartID");
      }
      set {
        this.SetData("FilterPartID", value);
      }
    }

    /// <summary>
    /// Name for the filter part, not resolved from FilterPartID.
    /// </summary>
    public string FilterPartName {
      get {
        return this.GetData<string>("FilterPartName");
      }
      set {
        this.SetData("FilterPartName", value);
      }
    }

    /// <summary>
    /// Three-state flag stored on its own key.
    /// </summary>
    public System.Nullable<bool> SkipFilterPart {
      get {
        return this.GetData<System.Nullable<bool>>("SkipFilterPart");
      }
      set {
        this.SetData("SkipFilterPart", value);
      }
    }

    /// <summary>
    /// Byte form of the lock setting, read as an enum through LockTypeß under the same key
    /// "LockType".
    /// </summary>
    public System.Nullable<byte> LockType {
      get {
        return this.GetData<System.Nullable<byte>>("LockType");
      }
      set {
        this.SetData("LockType", value);
      }
    }

    /// <summary>
    /// Enum view using CProjectDesigner_Enums_DataLockType over the same stored byte.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_DataLockType> LockTypeß {
      get {
        System.Nullable<byte> lockType = this.GetData<System.Nullable<byte>>("LockType");

        // No stored value gives null instead of the enum value 0.
        if (!lockType.HasValue) {
          return null;
        }

        // The stored byte becomes the enum without any check that it names a declared member.
        return (CProjectDesigner_Enums_DataLockType)(int)lockType.GetValueOrDefault();
      }
      set {
        // A null enum writes a null byte, so clearing through this property clears LockType too.
        this.SetData("LockType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// DefaultAccessTree and DefaultAccessTreeItem each have an ID and a name under four keys. This
    /// class does not check that the item belongs to the tree.
    /// </summary>
    public System.Nullable<int> DefaultAccessTreeID {
      get {
        return this.GetData<System.Nullable<int>>("DefaultAccessTreeID");
      }
      set {
        this.SetData("DefaultAccessTreeID", value);
      }
    }

    /// <summary>
    /// Tree name stored independently of DefaultAccessTreeID.
    /// </summary>
    public string DefaultAccessTreeName {
      get {
        return this.GetData<string>("DefaultAccessTreeName");
      }
      set {
        this.SetData("DefaultAccessTreeName", value);
      }
    }

    /// <summary>
    /// Item ID is not validated against DefaultAccessTreeID here.
    /// </summary>
    public System.Nullable<int> DefaultAccessTreeItemID {
      get {
        return this.GetData<System.Nullable<int>>("DefaultAccessTreeItemID");
      }
      set {
        this.SetData("DefaultAccessTreeItemID", value);
      }
    }

    /// <summary>
    /// Item name kept under its own key.
    /// </summary>
    public string DefaultAccessTreeItemName {
      get {
        return this.GetData<string>("DefaultAccessTreeItemName");
      }
      set {
        this.SetData("DefaultAccessTreeItemName", value);
      }
    }

    /// <summary>
    /// Raw byte for the grid view type. Grid_ViewTypeß reads and writes the same key.
    /// </summary>
    public System.Nullable<byte> Grid_ViewType {
      get {
        return this.GetData<System.Nullable<byte>>("Grid_ViewType");
      }
      set {
        this.SetData("Grid_ViewType", value);
      }
    }

    /// <summary>
    /// Typed view over "Grid_ViewType" as CProjectDesigner_Enums_GridViewType.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_GridViewType> Grid_ViewTypeß {
      get {
        System.Nullable<byte> gridViewType = this.GetData<System.Nullable<byte>>("Grid_ViewType");

        // Returns null before the cast, so an unset grid view type does not read as the enum value
        // 0.
        if (!gridViewType.HasValue) {
          return null;
        }

        // Widening through int means a stored 4 reads as the enum value 4.
        return (CProjectDesigner_Enums_GridViewType)(int)gridViewType.GetValueOrDefault();
      }
      set {
        // Stores null as a null byte and otherwise narrows the enum's number to a byte.
        this.SetData("Grid_ViewType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Grid_HeaderHeight and Grid_RowHeight are int? without limits here. Grid_RowAutoHeight is a
    /// separate flag and does not override these values in this class.
    /// </summary>
    public System.Nullable<int> Grid_HeaderHeight {
      get {
        return this.GetData<System.Nullable<int>>("Grid_HeaderHeight");
      }
      set {
        this.SetData("Grid_HeaderHeight", value);
      }
    }

    /// <summary>
    /// Row height stored as given. Zero and negative values are not rejected.
    /// </summary>
    public System.Nullable<int> Grid_RowHeight {
      get {
        return this.GetData<System.Nullable<int>>("Grid_RowHeight");
      }
      set {
        this.SetData("Grid_RowHeight", value);
      }
    }

    /// <summary>
    /// Kept as a CProjectDesigner_Enums_DefaultNoYes byte rather than a bool?, so it holds whatever
    /// members that enum declares plus null. Grid_SaveLayoutß gives the typed view.
    /// </summary>
    public System.Nullable<byte> Grid_SaveLayout {
      get {
        return this.GetData<System.Nullable<byte>>("Grid_SaveLayout");
      }
      set {
        this.SetData("Grid_SaveLayout", value);
      }
    }

    /// <summary>
    /// Enum view of "Grid_SaveLayout" that reads and writes the same byte.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Grid_SaveLayoutß {
      get {
        System.Nullable<byte> gridSaveLayout = this.GetData<System.Nullable<byte>>("Grid_SaveLayout");

        // An unset layout choice reads as null, not as the enum value 0.
        if (!gridSaveLayout.HasValue) {
          return null;
        }

        // The stored byte maps to CProjectDesigner_Enums_DefaultNoYes through an int cast, with no
        // check that it names a member.
        return (CProjectDesigner_Enums_DefaultNoYes)(int)gridSaveLayout.GetValueOrDefault();
      }
      set {
        // A null enum clears the key; other values are narrowed to a byte before storing.
        this.SetData("Grid_SaveLayout", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Each Grid_* flag from here on is an independent bool? key. Null is a third state apart from
    /// false.
    /// </summary>
    public System.Nullable<bool> Grid_AllowFilter {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_AllowFilter");
      }
      set {
        this.SetData("Grid_AllowFilter", value);
      }
    }

    /// <summary>
    /// Stored separately from Grid_ShowGroupPanel. Either can be set without the other.
    /// </summary>
    public System.Nullable<bool> Grid_AllowGroup {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_AllowGroup");
      }
      set {
        this.SetData("Grid_AllowGroup", value);
      }
    }

    public System.Nullable<bool> Grid_AllowRowSizing {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_AllowRowSizing");
      }
      set {
        this.SetData("Grid_AllowRowSizing", value);
      }
    }

    /// <summary>
    /// Independent of Grid_AllowFilter and Grid_AllowGroup.
    /// </summary>
    public System.Nullable<bool> Grid_AllowSort {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_AllowSort");
      }
      set {
        this.SetData("Grid_AllowSort", value);
      }
    }

    /// <summary>
    /// Not tied to Grid_RowHeight inside this class. Both values are stored even when this flag is
    /// true.
    /// </summary>
    public System.Nullable<bool> Grid_RowAutoHeight {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_RowAutoHeight");
      }
      set {
        this.SetData("Grid_RowAutoHeight", value);
      }
    }

    /// <summary>
    /// Three-state column auto-width flag on its own key.
    /// </summary>
    public System.Nullable<bool> Grid_ColumnAutoWidth {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ColumnAutoWidth");
      }
      set {
        this.SetData("Grid_ColumnAutoWidth", value);
      }
    }

    public System.Nullable<bool> Grid_ShowColumnHeaders {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowColumnHeaders");
      }
      set {
        this.SetData("Grid_ShowColumnHeaders", value);
      }
    }

    public System.Nullable<bool> Grid_ShowGroupPanel {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowGroupPanel");
      }
      set {
        this.SetData("Grid_ShowGroupPanel", value);
      }
    }

    /// <summary>
    /// Independent of Grid_ShowGroupFooter. Grid_ShowGroupFooter may be true while this is false.
    /// </summary>
    public System.Nullable<bool> Grid_ShowFooter {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowFooter");
      }
      set {
        this.SetData("Grid_ShowFooter", value);
      }
    }

    public System.Nullable<bool> Grid_ShowGroupFooter {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowGroupFooter");
      }
      set {
        this.SetData("Grid_ShowGroupFooter", value);
      }
    }

    /// <summary>
    /// Separate key from Grid_AllowFilter. No implication runs between the two here.
    /// </summary>
    public System.Nullable<bool> Grid_ShowFilterPanel {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowFilterPanel");
      }
      set {
        this.SetData("Grid_ShowFilterPanel", value);
      }
    }

    public System.Nullable<bool> Grid_ShowIndicator {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowIndicator");
      }
      set {
        this.SetData("Grid_ShowIndicator", value);
      }
    }

    /// <summary>
    /// Stored independently of Grid_ShowIndicator.
    /// </summary>
    public System.Nullable<bool> Grid_ShowRowNumber {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowRowNumber");
      }
      set {
        this.SetData("Grid_ShowRowNumber", value);
      }
    }

    public System.Nullable<bool> Grid_ShowHorzLines {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowHorzLines");
      }
      set {
        this.SetData("Grid_ShowHorzLines", value);
      }
    }

    /// <summary>
    /// Grid_ShowHorzLines and Grid_ShowVertLines are separate keys and can differ.
    /// </summary>
    public System.Nullable<bool> Grid_ShowVertLines {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowVertLines");
      }
      set {
        this.SetData("Grid_ShowVertLines", value);
      }
    }

    /// <summary>
    /// Not tied to Grid_PreviewFieldID. The flag can be true with no preview field stored, and the
    /// reverse.
    /// </summary>
    public System.Nullable<bool> Grid_ShowPreview {
      get {
        return this.GetData<System.Nullable<bool>>("Grid_ShowPreview");
      }
      set {
        this.SetData("Grid_ShowPreview", value);
      }
    }

    /// <summary>
    /// Preview field ID, optional and independent of Grid_PreviewFieldName.
    /// </summary>
    public System.Nullable<int> Grid_PreviewFieldID {
      get {
        return this.GetData<System.Nullable<int>>("Grid_PreviewFieldID");
      }
      set {
        this.SetData("Grid_PreviewFieldID", value);
      }
    }

    public string Grid_PreviewFieldName {
      get {
        return this.GetData<string>("Grid_PreviewFieldName");
      }
      set {
        this.SetData("Grid_PreviewFieldName", value);
      }
    }

    /// <summary>
    /// Selection field reference kept as an ID plus a name. Both are optional and set
    /// independently.
    /// </summary>
    public System.Nullable<int> Grid_SelectionFieldID {
      get {
        return this.GetData<System.Nullable<int>>("Grid_SelectionFieldID");
      }
      set {
        this.SetData("Grid_SelectionFieldID", value);
      }
    }

    public string Grid_SelectionFieldName {
      get {
        return this.GetData<string>("Grid_SelectionFieldName");
      }
      set {
        this.SetData("Grid_SelectionFieldName", value);
      }
    }

    /// <summary>
    /// Grid_RowStyle and Grid_EvenRowStyle are two separate ID-and-name pairs. Setting the even-row
    /// style leaves the general row style untouched.
    /// </summary>
    public System.Nullable<int> Grid_RowStyleID {
      get {
        return this.GetData<System.Nullable<int>>("Grid_RowStyleID");
      }
      set {
        this.SetData("Grid_RowStyleID", value);
      }
    }

    public string Grid_RowStyleName {
      get {
        return this.GetData<string>("Grid_RowStyleName");
      }
      set {
        this.SetData("Grid_RowStyleName", value);
      }
    }

    /// <summary>
    /// Even-row style ID, not validated against Grid_RowStyleID or against Grid_EvenRowStyleName.
    /// </summary>
    public System.Nullable<int> Grid_EvenRowStyleID {
      get {
        return this.GetData<System.Nullable<int>>("Grid_EvenRowStyleID");
      }
      set {
        this.SetData("Grid_EvenRowStyleID", value);
      }
    }

    public string Grid_EvenRowStyleName {
      get {
        return this.GetData<string>("Grid_EvenRowStyleName");
      }
      set {
        this.SetData("Grid_EvenRowStyleName", value);
      }
    }

    /// <summary>
    /// Windows form group: assembly ID, assembly name, type name and a properties string. Each has
    /// its own key, and none is checked against the others here.
    /// </summary>
    public System.Nullable<int> Form_WindowsAssemblyID {
      get {
        return this.GetData<System.Nullable<int>>("Form_WindowsAssemblyID");
      }
      set {
        this.SetData("Form_WindowsAssemblyID", value);
      }
    }

    public string Form_WindowsAssemblyName {
      get {
        return this.GetData<string>("Form_WindowsAssemblyName");
      }
      set {
        this.SetData("Form_WindowsAssemblyName", value);
      }
    }

    /// <summary>
    /// Type name text, not resolved or loaded by this class.
    /// </summary>
    public string Form_WindowsTypeName {
      get {
        return this.GetData<string>("Form_WindowsTypeName");
      }
      set {
        this.SetData("Form_WindowsTypeName", value);
      }
    }

    /// <summary>
    /// Opaque properties string for the Windows form, stored verbatim.
    /// </summary>
    public string Form_WindowsProperties {
      get {
        return this.GetData<string>("Form_WindowsProperties");
      }
      set {
        this.SetData("Form_WindowsProperties", value);
      }
    }

    /// <summary>
    /// Web form group, parallel to the Windows one but under Form_Web* keys. The two groups neither
    /// share values nor fall back on each other in this class.
    /// </summary>
    public System.Nullable<int> Form_WebAssemblyID {
      get {
        return this.GetData<System.Nullable<int>>("Form_WebAssemblyID");
      }
      set {
        this.SetData("Form_WebAssemblyID", value);
      }
    }

    public string Form_WebAssemblyName {
      get {
        return this.GetData<string>("Form_WebAssemblyName");
      }
      set {
        this.SetData("Form_WebAssemblyName", value);
      }
    }

    public string Form_WebTypeName {
      get {
        return this.GetData<string>("Form_WebTypeName");
      }
      set {
        this.SetData("Form_WebTypeName", value);
      }
    }

    /// <summary>
    /// Separate from Form_WindowsProperties even when both hold the same text.
    /// </summary>
    public string Form_WebProperties {
      get {
        return this.GetData<string>("Form_WebProperties");
      }
      set {
        this.SetData("Form_WebProperties", value);
      }
    }

    /// <summary>
    /// The Form_Create* flags are independent bool? keys. The RelationedObjects and Commands flags
    /// are not implied by Form_CreateMenu or Form_CreateToolbar here.
    /// </summary>
    public System.Nullable<bool> Form_CreateMenu {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateMenu");
      }
      set {
        this.SetData("Form_CreateMenu", value);
      }
    }

    public System.Nullable<bool> Form_CreateToolbar {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateToolbar");
      }
      set {
        this.SetData("Form_CreateToolbar", value);
      }
    }

    public System.Nullable<bool> Form_CreateContextMenu {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateContextMenu");
      }
      set {
        this.SetData("Form_CreateContextMenu", value);
      }
    }

    /// <summary>
    /// Stored on its own key, so it can be true while Form_CreateMenu is false or null.
    /// </summary>
    public System.Nullable<bool> Form_CreateRelationedObjectsMenu {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateRelationedObjectsMenu");
      }
      set {
        this.SetData("Form_CreateRelationedObjectsMenu", value);
      }
    }

    public System.Nullable<bool> Form_CreateRelationedObjectsToolbar {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateRelationedObjectsToolbar");
      }
      set {
        this.SetData("Form_CreateRelationedObjectsToolbar", value);
      }
    }

    public System.Nullable<bool> Form_CreateRelationedObjectsContextMenu {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateRelationedObjectsContextMenu");
      }
      set {
        this.SetData("Form_CreateRelationedObjectsContextMenu", value);
      }
    }

    /// <summary>
    /// Commands menu flag with no dependency on Form_CreateMenu in this class.
    /// </summary>
    public System.Nullable<bool> Form_CreateCommandsMenu {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateCommandsMenu");
      }
      set {
        this.SetData("Form_CreateCommandsMenu", value);
      }
    }

    public System.Nullable<bool> Form_CreateCommandsToolbar {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateCommandsToolbar");
      }
      set {
        this.SetData("Form_CreateCommandsToolbar", value);
      }
    }

    public System.Nullable<bool> Form_CreateCommandsContextMenu {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateCommandsContextMenu");
      }
      set {
        this.SetData("Form_CreateCommandsContextMenu", value);
      }
    }

    /// <summary>
    /// Independent of Form_StatusbarAccessTreeID. Either can be set without the other.
    /// </summary>
    public System.Nullable<bool> Form_CreateStatusbar {
      get {
        return this.GetData<System.Nullable<bool>>("Form_CreateStatusbar");
      }
      set {
        this.SetData("Form_CreateStatusbar", value);
      }
    }

    /// <summary>
    /// Each of the six access-tree slots (menu, toolbar, statusbar, context menu, button,
    /// navigation) stores an ID, a name and an image-type byte under its own keys.
    /// </summary>
    public System.Nullable<int> Form_MenuAccessTreeID {
      get {
        return this.GetData<System.Nullable<int>>("Form_MenuAccessTreeID");
      }
      set {
        this.SetData("Form_MenuAccessTreeID", value);
      }
    }

    public string Form_MenuAccessTreeName {
      get {
        return this.GetData<string>("Form_MenuAccessTreeName");
      }
      set {
        this.SetData("Form_MenuAccessTreeName", value);
      }
    }

    /// <summary>
    /// Menu-tree image type as a byte. Form_MenuAccessTreeImageTypeß shares this key.
    /// </summary>
    public System.Nullable<byte> Form_MenuAccessTreeImageType {
      get {
        return this.GetData<System.Nullable<byte>>("Form_MenuAccessTreeImageType");
      }
      set {
        this.SetData("Form_MenuAccessTreeImageType", value);
      }
    }

    /// <summary>
    /// All six image-type views use CProjectDesigner_Enums_AccessTreeImageType, but each reads only
    /// its own key. Assigning the menu image type has no effect on the toolbar, statusbar, context
    /// menu, button or navigation ones.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> Form_MenuAccessTreeImageTypeß {
      get {
        System.Nullable<byte> formMenuAccessTreeImageType = this.GetData<System.Nullable<byte>>("Form_MenuAccessTreeImageType");

        // Returns null before casting, keeping an unset image type apart from the enum value 0.
        if (!formMenuAccessTreeImageType.HasValue) {
          return null;
        }

        // A stored byte maps to the enum through int with no membership check.
        return (CProjectDesigner_Enums_AccessTreeImageType)(int)formMenuAccessTreeImageType.GetValueOrDefault();
      }
      set {
        // Writes null for a null enum and otherwise narrows the number to a byte.
        this.SetData("Form_MenuAccessTreeImageType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Toolbar-tree ID, not linked to Form_MenuAccessTreeID.
    /// </summary>
    public System.Nullable<int> Form_ToolbarAccessTreeID {
      get {
        return this.GetData<System.Nullable<int>>("Form_ToolbarAccessTreeID");
      }
      set {
        this.SetData("Form_ToolbarAccessTreeID", value);
      }
    }

    public string Form_ToolbarAccessTreeName {
      get {
        return this.GetData<string>("Form_ToolbarAccessTreeName");
      }
      set {
        this.SetData("Form_ToolbarAccessTreeName", value);
      }
    }

    public System.Nullable<byte> Form_ToolbarAccessTreeImageType {
      get {
        return this.GetData<System.Nullable<byte>>("Form_ToolbarAccessTreeImageType");
      }
      set {
        this.SetData("Form_ToolbarAccessTreeImageType", value);
      }
    }

    /// <summary>
    /// Enum view over "Form_ToolbarAccessTreeImageType" only, separate from the menu image type
    /// above.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> Form_ToolbarAccessTreeImageTypeß {
      get {
        System.Nullable<byte> formToolbarAccessTreeImageType = this.GetData<System.Nullable<byte>>("Form_ToolbarAccessTreeImageType");

        if (!formToolbarAccessTreeImageType.HasValue) {
          return null;
        }

        // A stored 2, for example, reads back as (CProjectDesigner_Enums_AccessTreeImageType)2.
        return (CProjectDesigner_Enums_AccessTreeImageType)(int)formToolbarAccessTreeImageType.GetValueOrDefault();
      }
      set {
        // Same null-preserving narrowing as the other image-type setters.
        this.SetData("Form_ToolbarAccessTreeImageType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Statusbar tree reference, stored apart from Form_CreateStatusbar.
    /// </summary>
    public System.Nullable<int> Form_StatusbarAccessTreeID {
      get {
        return this.GetData<System.Nullable<int>>("Form_StatusbarAccessTreeID");
      }
      set {
        this.SetData("Form_StatusbarAccessTreeID", value);
      }
    }

    public string Form_StatusbarAccessTreeName {
      get {
        return this.GetData<string>("Form_StatusbarAccessTreeName");
      }
      set {
        this.SetData("Form_StatusbarAccessTreeName", value);
      }
    }

    public System.Nullable<byte> Form_StatusbarAccessTreeImageType {
      get {
        return this.GetData<System.Nullable<byte>>("Form_StatusbarAccessTreeImageType");
      }
      set {
        this.SetData("Form_StatusbarAccessTreeImageType", value);
      }
    }

    /// <summary>
    /// Typed view of the statusbar image type, sharing its key with
    /// Form_StatusbarAccessTreeImageType.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> Form_StatusbarAccessTreeImageTypeß {
      get {
        System.Nullable<byte> formStatusbarAccessTreeImageType = this.GetData<System.Nullable<byte>>("Form_StatusbarAccessTreeImageType");

        // An unset statusbar image type reads as null rather than the enum value 0.
        if (!formStatusbarAccessTreeImageType.HasValue) {
          return null;
        }

        return (CProjectDesigner_Enums_AccessTreeImageType)(int)formStatusbarAccessTreeImageType.GetValueOrDefault();
      }
      set {
        this.SetData("Form_StatusbarAccessTreeImageType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Context-menu tree ID, independent of Form_CreateContextMenu.
    /// </summary>
    public System.Nullable<int> Form_ContextMenuAccessTreeID {
      get {
        return this.GetData<System.Nullable<int>>("Form_ContextMenuAccessTreeID");
      }
      set {
        this.SetData("Form_ContextMenuAccessTreeID", value);
      }
    }

    public string Form_ContextMenuAccessTreeName {
      get {
        return this.GetData<string>("Form_ContextMenuAccessTreeName");
      }
      set {
        this.SetData("Form_ContextMenuAccessTreeName", value);
      }
    }

    public System.Nullable<byte> Form_ContextMenuAccessTreeImageType {
      get {
        return this.GetData<System.Nullable<byte>>("Form_ContextMenuAccessTreeImageType");
      }
      set {
        this.SetData("Form_ContextMenuAccessTreeImageType", value);
      }
    }

    /// <summary>
    /// Typed view over the context-menu image-type byte.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> Form_ContextMenuAccessTreeImageTypeß {
      get {
        System.Nullable<byte> formContextMenuAccessTreeImageType = this.GetData<System.Nullable<byte>>("Form_ContextMenuAccessTreeImageType");

        if (!formContextMenuAccessTreeImageType.HasValue) {
          return null;
        }

        // Converts through int without checking that the value names a member.
        return (CProjectDesigner_Enums_AccessTreeImageType)(int)formContextMenuAccessTreeImageType.GetValueOrDefault();
      }
      set {
        this.SetData("Form_ContextMenuAccessTreeImageType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Button tree reference, stored under its own three keys.
    /// </summary>
    public System.Nullable<int> Form_ButtonAccessTreeID {
      get {
        return this.GetData<System.Nullable<int>>("Form_ButtonAccessTreeID");
      }
      set {
        this.SetData("Form_ButtonAccessTreeID", value);
      }
    }

    public string Form_ButtonAccessTreeName {
      get {
        return this.GetData<string>("Form_ButtonAccessTreeName");
      }
      set {
        this.SetData("Form_ButtonAccessTreeName", value);
      }
    }

    public System.Nullable<byte> Form_ButtonAccessTreeImageType {
      get {
        return this.GetData<System.Nullable<byte>>("Form_ButtonAccessTreeImageType");
      }
      set {
        this.SetData("Form_ButtonAccessTreeImageType", value);
      }
    }

    /// <summary>
    /// Typed view over "Form_ButtonAccessTreeImageType".
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> Form_ButtonAccessTreeImageTypeß {
      get {
        System.Nullable<byte> formButtonAccessTreeImageType = this.GetData<System.Nullable<byte>>("Form_ButtonAccessTreeImageType");

        if (!formButtonAccessTreeImageType.HasValue) {
          return null;
        }

        // A stored byte becomes the enum value with the same number.
        return (CProjectDesigner_Enums_AccessTreeImageType)(int)formButtonAccessTreeImageType.GetValueOrDefault();
      }
      set {
        // Clearing through this property stores a null byte for the button image type.
        this.SetData("Form_ButtonAccessTreeImageType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Navigation tree reference. It is separate from Form_NavigationControlType, which has its own
    /// byte below.
    /// </summary>
    public System.Nullable<int> Form_NavigationAccessTreeID {
      get {
        return this.GetData<System.Nullable<int>>("Form_NavigationAccessTreeID");
      }
      set {
        this.SetData("Form_NavigationAccessTreeID", value);
      }
    }

    public string Form_NavigationAccessTreeName {
      get {
        return this.GetData<string>("Form_NavigationAccessTreeName");
      }
      set {
        this.SetData("Form_NavigationAccessTreeName", value);
      }
    }

    public System.Nullable<byte> Form_NavigationAccessTreeImageType {
      get {
        return this.GetData<System.Nullable<byte>>("Form_NavigationAccessTreeImageType");
      }
      set {
        this.SetData("Form_NavigationAccessTreeImageType", value);
      }
    }

    /// <summary>
    /// Typed view of the navigation image type, unrelated to the navigation control type.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> Form_NavigationAccessTreeImageTypeß {
      get {
        System.Nullable<byte> formNavigationAccessTreeImageType = this.GetData<System.Nullable<byte>>("Form_NavigationAccessTreeImageType");

        if (!formNavigationAccessTreeImageType.HasValue) {
          return null;
        }

        // Same int-widening cast as the other image-type views.
        return (CProjectDesigner_Enums_AccessTreeImageType)(int)formNavigationAccessTreeImageType.GetValueOrDefault();
      }
      set {
        this.SetData("Form_NavigationAccessTreeImageType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Navigation control type as a byte, distinct from Form_NavigationAccessTreeImageType, with
    /// its own enum view below.
    /// </summary>
    public System.Nullable<byte> Form_NavigationControlType {
      get {
        return this.GetData<System.Nullable<byte>>("Form_NavigationControlType");
      }
      set {
        this.SetData("Form_NavigationControlType", value);
      }
    }

    /// <summary>
    /// Reads "Form_NavigationControlType" as CProjectDesigner_Enums_NavigationControlType.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_NavigationControlType> Form_NavigationControlTypeß {
      get {
        System.Nullable<byte> formNavigationControlType = this.GetData<System.Nullable<byte>>("Form_NavigationControlType");

        // An unset control type reads as null.
        if (!formNavigationControlType.HasValue) {
          return null;
        }

        // No check that the stored number is a declared member.
        return (CProjectDesigner_Enums_NavigationControlType)(int)formNavigationControlType.GetValueOrDefault();
      }
      set {
        // Narrows the enum to a byte, or stores null when the enum is null.
        this.SetData("Form_NavigationControlType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Display type as a byte, shared with Form_DisplayTypeß.
    /// </summary>
    public System.Nullable<byte> Form_DisplayType {
      get {
        return this.GetData<System.Nullable<byte>>("Form_DisplayType");
      }
      set {
        this.SetData("Form_DisplayType", value);
      }
    }

    /// <summary>
    /// Typed view using CProjectDesigner_Enums_FormDisplayType over the same key.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_FormDisplayType> Form_DisplayTypeß {
      get {
        System.Nullable<byte> formDisplayType = this.GetData<System.Nullable<byte>>("Form_DisplayType");

        // An unset display type gives null, not the enum value 0.
        if (!formDisplayType.HasValue) {
          return null;
        }

        // A stored 1 reads as (CProjectDesigner_Enums_FormDisplayType)1.
        return (CProjectDesigner_Enums_FormDisplayType)(int)formDisplayType.GetValueOrDefault();
      }
      set {
        this.SetData("Form_DisplayType", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Form_TopMost, Form_ShowInTaskbar, Form_ShowIcon, Form_MaximizeBox, Form_MinimizeBox and
    /// Form_HelpButton are independent bool? keys. No interlocks between them are applied here.
    /// </summary>
    public System.Nullable<bool> Form_TopMost {
      get {
        return this.GetData<System.Nullable<bool>>("Form_TopMost");
      }
      set {
        this.SetData("Form_TopMost", value);
      }
    }

    public System.Nullable<bool> Form_ShowInTaskbar {
      get {
        return this.GetData<System.Nullable<bool>>("Form_ShowInTaskbar");
      }
      set {
        this.SetData("Form_ShowInTaskbar", value);
      }
    }

    public System.Nullable<bool> Form_ShowIcon {
      get {
        return this.GetData<System.Nullable<bool>>("Form_ShowIcon");
      }
      set {
        this.SetData("Form_ShowIcon", value);
      }
    }

    /// <summary>
    /// Can be true while Form_BorderStyle holds any value, because this class does not compare
    /// them.
    /// </summary>
    public System.Nullable<bool> Form_MaximizeBox {
      get {
        return this.GetData<System.Nullable<bool>>("Form_MaximizeBox");
      }
      set {
        this.SetData("Form_MaximizeBox", value);
      }
    }

    public System.Nullable<bool> Form_MinimizeBox {
      get {
        return this.GetData<System.Nullable<bool>>("Form_MinimizeBox");
      }
      set {
        this.SetData("Form_MinimizeBox", value);
      }
    }

    public System.Nullable<bool> Form_HelpButton {
      get {
        return this.GetData<System.Nullable<bool>>("Form_HelpButton");
      }
      set {
        this.SetData("Form_HelpButton", value);
      }
    }

    /// <summary>
    /// Border style as a byte, shared with Form_BorderStyleß.
    /// </summary>
    public System.Nullable<byte> Form_BorderStyle {
      get {
        return this.GetData<System.Nullable<byte>>("Form_BorderStyle");
      }
      set {
        this.SetData("Form_BorderStyle", value);
      }
    }

    /// <summary>
    /// Typed view as CProjectDesigner_Enums_FormBorderStyle.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_FormBorderStyle> Form_BorderStyleß {
      get {
        System.Nullable<byte> formBorderStyle = this.GetData<System.Nullable<byte>>("Form_BorderStyle");

        // An unset border style reads as null, not the enum value 0.
        if (!formBorderStyle.HasValue) {
          return null;
        }

        // The byte is cast through int with no membership check.
        return (CProjectDesigner_Enums_FormBorderStyle)(int)formBorderStyle.GetValueOrDefault();
      }
      set {
        // Stores null for a null enum; otherwise the number is narrowed to a byte.
        this.SetData("Form_BorderStyle", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Window state as a byte, read through Form_WindowStateß as well.
    /// </summary>
    public System.Nullable<byte> Form_WindowState {
      get {
        return this.GetData<System.Nullable<byte>>("Form_WindowState");
      }
      set {
        this.SetData("Form_WindowState", value);
      }
    }

    /// <summary>
    /// Typed view using CProjectDesigner_Enums_FormWindowState.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_FormWindowState> Form_WindowStateß {
      get {
        System.Nullable<byte> formWindowState = this.GetData<System.Nullable<byte>>("Form_WindowState");

        // No stored state gives null.
        if (!formWindowState.HasValue) {
          return null;
        }

        // Converts any stored byte, including values that name no member.
        return (CProjectDesigner_Enums_FormWindowState)(int)formWindowState.GetValueOrDefault();
      }
      set {
        this.SetData("Form_WindowState", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Start position as a byte, shared with Form_StartPositionß.
    /// </summary>
    public System.Nullable<byte> Form_StartPosition {
      get {
        return this.GetData<System.Nullable<byte>>("Form_StartPosition");
      }
      set {
        this.SetData("Form_StartPosition", value);
      }
    }

    /// <summary>
    /// Typed view using CProjectDesigner_Enums_FormStartPosition.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_FormStartPosition> Form_StartPositionß {
      get {
        System.Nullable<byte> formStartPosition = this.GetData<System.Nullable<byte>>("Form_StartPosition");

        // An unset start position returns null before casting.
        if (!formStartPosition.HasValue) {
          return null;
        }

        // A stored 0 reads as the enum value 0, which is distinct from the null returned when
        // nothing is stored.
        return (CProjectDesigner_Enums_FormStartPosition)(int)formStartPosition.GetValueOrDefault();
      }
      set {
        this.SetData("Form_StartPosition", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Form_Width and Form_Height are int? with no range check.
    /// </summary>
    public System.Nullable<int> Form_Width {
      get {
        return this.GetData<System.Nullable<int>>("Form_Width");
      }
      set {
        this.SetData("Form_Width", value);
      }
    }

    public System.Nullable<int> Form_Height {
      get {
        return this.GetData<System.Nullable<int>>("Form_Height");
      }
      set {
        this.SetData("Form_Height", value);
      }
    }

    /// <summary>
    /// Maximum and minimum sizes are not compared with each other or with Form_Width and
    /// Form_Height in this class. A minimum width of 800 with a maximum of 600 is accepted as is.
    /// </summary>
    public System.Nullable<int> Form_MaximumWidth {
      get {
        return this.GetData<System.Nullable<int>>("Form_MaximumWidth");
      }
      set {
        this.SetData("Form_MaximumWidth", value);
      }
    }

    public System.Nullable<int> Form_MaximumHeight {
      get {
        return this.GetData<System.Nullable<int>>("Form_MaximumHeight");
      }
      set {
        this.SetData("Form_MaximumHeight", value);
      }
    }

    /// <summary>
    /// Minimum width, stored without reference to Form_MaximumWidth.
    /// </summary>
    public System.Nullable<int> Form_MinimumWidth {
      get {
        return this.GetData<System.Nullable<int>>("Form_MinimumWidth");
      }
      set {
        this.SetData("Form_MinimumWidth", value);
      }
    }

    public System.Nullable<int> Form_MinimumHeight {
      get {
        return this.GetData<System.Nullable<int>>("Form_MinimumHeight");
      }
      set {
        this.SetData("Form_MinimumHeight", value);
      }
    }

    /// <summary>
    /// A CProjectDesigner_Enums_DefaultNoYes byte rather than a bool?, with
    /// Form_SetSizeToMinimumSizeß as the enum view on the same key. Nothing here resizes Form_Width
    /// or Form_Height when it is set.
    /// </summary>
    public System.Nullable<byte> Form_SetSizeToMinimumSize {
      get {
        return this.GetData<System.Nullable<byte>>("Form_SetSizeToMinimumSize");
      }
      set {
        this.SetData("Form_SetSizeToMinimumSize", value);
      }
    }

    /// <summary>
    /// Enum view over "Form_SetSizeToMinimumSize".
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SetSizeToMinimumSizeß {
      get {
        System.Nullable<byte> formSetSizeToMinimumSize = this.GetData<System.Nullable<byte>>("Form_SetSizeToMinimumSize");

        // An unset value reads as null rather than the enum value 0.
        if (!formSetSizeToMinimumSize.HasValue) {
          return null;
        }

        // Casts through int without checking membership.
        return (CProjectDesigner_Enums_DefaultNoYes)(int)formSetSizeToMinimumSize.GetValueOrDefault();
      }
      set {
        this.SetData("Form_SetSizeToMinimumSize", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Byte choice under its own key. Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts
    /// are set independently.
    /// </summary>
    public System.Nullable<byte> Form_SaveLocation {
      get {
        return this.GetData<System.Nullable<byte>>("Form_SaveLocation");
      }
      set {
        this.SetData("Form_SaveLocation", value);
      }
    }

    /// <summary>
    /// Typed view using CProjectDesigner_Enums_DefaultNoYes over "Form_SaveLocation".
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveLocationß {
      get {
        System.Nullable<byte> formSaveLocation = this.GetData<System.Nullable<byte>>("Form_SaveLocation");

        // No stored value gives null.
        if (!formSaveLocation.HasValue) {
          return null;
        }

        return (CProjectDesigner_Enums_DefaultNoYes)(int)formSaveLocation.GetValueOrDefault();
      }
      set {
        this.SetData("Form_SaveLocation", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Separate from Form_SaveLocation, so location and size can carry different choices.
    /// </summary>
    public System.Nullable<byte> Form_SaveSize {
      get {
        return this.GetData<System.Nullable<byte>>("Form_SaveSize");
      }
      set {
        this.SetData("Form_SaveSize", value);
      }
    }

    /// <summary>
    /// Enum view over the same byte as Form_SaveSize.
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveSizeß {
      get {
        System.Nullable<byte> formSaveSize = this.GetData<System.Nullable<byte>>("Form_SaveSize");

        // An unset choice returns null before the cast.
        if (!formSaveSize.HasValue) {
          return null;
        }

        return (CProjectDesigner_Enums_DefaultNoYes)(int)formSaveSize.GetValueOrDefault();
      }
      set {
        this.SetData("Form_SaveSize", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Layout-saving choice as a byte, not tied to Grid_SaveLayout or BarManager_SaveLayout.
    /// </summary>
    public System.Nullable<byte> Form_SaveControlLayouts {
      get {
        return this.GetData<System.Nullable<byte>>("Form_SaveControlLayouts");
      }
      set {
        this.SetData("Form_SaveControlLayouts", value);
      }
    }

    /// <summary>
    /// Enum view of "Form_SaveControlLayouts".
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveControlLayoutsß {
      get {
        System.Nullable<byte> formSaveControlLayouts = this.GetData<System.Nullable<byte>>("Form_SaveControlLayouts");

        if (!formSaveControlLayouts.HasValue) {
          return null;
        }

        // A stored byte maps to the enum value with the same number.
        return (CProjectDesigner_Enums_DefaultNoYes)(int)formSaveControlLayouts.GetValueOrDefault();
      }
      set {
        this.SetData("Form_SaveControlLayouts", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Form_ImageID, Form_ImageName and the Form_Image byte array are three separate keys. Setting
    /// the array does not update the ID or the name.
    /// </summary>
    public System.Nullable<int> Form_ImageID {
      get {
        return this.GetData<System.Nullable<int>>("Form_ImageID");
      }
      set {
        this.SetData("Form_ImageID", value);
      }
    }

    public string Form_ImageName {
      get {
        return this.GetData<string>("Form_ImageName");
      }
      set {
        this.SetData("Form_ImageName", value);
      }
    }

    /// <summary>
    /// Raw image bytes. Null and an empty array are different values, and this class does not
    /// inspect the content.
    /// </summary>
    public byte[] Form_Image {
      get {
        return this.GetData<byte[]>("Form_Image");
      }
      set {
        this.SetData("Form_Image", value);
      }
    }

    /// <summary>
    /// Form, menu, toolbar, caption, group caption and editor styles are each an ID-and-name pair
    /// under their own keys.
    /// </summary>
    public System.Nullable<int> Form_StyleID {
      get {
        return this.GetData<System.Nullable<int>>("Form_StyleID");
      }
      set {
        this.SetData("Form_StyleID", value);
      }
    }

    public string Form_StyleName {
      get {
        return this.GetData<string>("Form_StyleName");
      }
      set {
        this.SetData("Form_StyleName", value);
      }
    }

    /// <summary>
    /// Menu style ID, independent of Form_StyleID.
    /// </summary>
    public System.Nullable<int> Form_MenuStyleID {
      get {
        return this.GetData<System.Nullable<int>>("Form_MenuStyleID");
      }
      set {
        this.SetData("Form_MenuStyleID", value);
      }
    }

    public string Form_MenuStyleName {
      get {
        return this.GetData<string>("Form_MenuStyleName");
      }
      set {
        this.SetData("Form_MenuStyleName", value);
      }
    }

    public System.Nullable<int> Form_ToolbarStyleID {
      get {
        return this.GetData<System.Nullable<int>>("Form_ToolbarStyleID");
      }
      set {
        this.SetData("Form_ToolbarStyleID", value);
      }
    }

    public string Form_ToolbarStyleName {
      get {
        return this.GetData<string>("Form_ToolbarStyleName");
      }
      set {
        this.SetData("Form_ToolbarStyleName", value);
      }
    }

    /// <summary>
    /// Caption style ID, separate from Form_GroupCaptionStyleID.
    /// </summary>
    public System.Nullable<int> Form_CaptionStyleID {
      get {
        return this.GetData<System.Nullable<int>>("Form_CaptionStyleID");
      }
      set {
        this.SetData("Form_CaptionStyleID", value);
      }
    }

    public string Form_CaptionStyleName {
      get {
        return this.GetData<string>("Form_CaptionStyleName");
      }
      set {
        this.SetData("Form_CaptionStyleName", value);
      }
    }

    public System.Nullable<int> Form_GroupCaptionStyleID {
      get {
        return this.GetData<System.Nullable<int>>("Form_GroupCaptionStyleID");
      }
      set {
        this.SetData("Form_GroupCaptionStyleID", value);
      }
    }

    public string Form_GroupCaptionStyleName {
      get {
        return this.GetData<string>("Form_GroupCaptionStyleName");
      }
      set {
        this.SetData("Form_GroupCaptionStyleName", value);
      }
    }

    /// <summary>
    /// Editor style ID. Form_EditorStyleName is set separately.
    /// </summary>
    public System.Nullable<int> Form_EditorStyleID {
      get {
        return this.GetData<System.Nullable<int>>("Form_EditorStyleID");
      }
      set {
        this.SetData("Form_EditorStyleID", value);
      }
    }

    public string Form_EditorStyleName {
      get {
        return this.GetData<string>("Form_EditorStyleName");
      }
      set {
        this.SetData("Form_EditorStyleName", value);
      }
    }

    /// <summary>
    /// The Item_* flags are independent bool? keys, and none is derived from another here.
    /// Item_TextFind can be true while Item_Find is false.
    /// </summary>
    public System.Nullable<bool> Item_File {
      get {
        return this.GetData<System.Nullable<bool>>("Item_File");
      }
      set {
        this.SetData("Item_File", value);
      }
    }

    public System.Nullable<bool> Item_Edit {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Edit");
      }
      set {
        this.SetData("Item_Edit", value);
      }
    }

    public System.Nullable<bool> Item_Appearance {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Appearance");
      }
      set {
        this.SetData("Item_Appearance", value);
      }
    }

    public System.Nullable<bool> Item_Help {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Help");
      }
      set {
        this.SetData("Item_Help", value);
      }
    }

    public System.Nullable<bool> Item_Toolbars {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Toolbars");
      }
      set {
        this.SetData("Item_Toolbars", value);
      }
    }

    /// <summary>
    /// Stored separately from Item_Open and Item_Edit.
    /// </summary>
    public System.Nullable<bool> Item_New {
      get {
        return this.GetData<System.Nullable<bool>>("Item_New");
      }
      set {
        this.SetData("Item_New", value);
      }
    }

    public System.Nullable<bool> Item_View {
      get {
        return this.GetData<System.Nullable<bool>>("Item_View");
      }
      set {
        this.SetData("Item_View", value);
      }
    }

    public System.Nullable<bool> Item_Open {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Open");
      }
      set {
        this.SetData("Item_Open", value);
      }
    }

    public System.Nullable<bool> Item_Delete {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Delete");
      }
      set {
        this.SetData("Item_Delete", value);
      }
    }

    public System.Nullable<bool> Item_Copy {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Copy");
      }
      set {
        this.SetData("Item_Copy", value);
      }
    }

    /// <summary>
    /// Independent of Item_Navigation. Both are three-state.
    /// </summary>
    public System.Nullable<bool> Item_Movement {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Movement");
      }
      set {
        this.SetData("Item_Movement", value);
      }
    }

    public System.Nullable<bool> Item_Refresh {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Refresh");
      }
      set {
        this.SetData("Item_Refresh", value);
      }
    }

    public System.Nullable<bool> Item_Navigation {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Navigation");
      }
      set {
        this.SetData("Item_Navigation", value);
      }
    }

    /// <summary>
    /// Separate key from Form_CreateRelationedObjectsMenu. Neither sets the other.
    /// </summary>
    public System.Nullable<bool> Item_RelationedRecords {
      get {
        return this.GetData<System.Nullable<bool>>("Item_RelationedRecords");
      }
      set {
        this.SetData("Item_RelationedRecords", value);
      }
    }

    public System.Nullable<bool> Item_RecordInfo {
      get {
        return this.GetData<System.Nullable<bool>>("Item_RecordInfo");
      }
      set {
        this.SetData("Item_RecordInfo", value);
      }
    }

    public System.Nullable<bool> Item_Close {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Close");
      }
      set {
        this.SetData("Item_Close", value);
      }
    }

    /// <summary>
    /// Item_Printing, Item_Reporting, Item_Export and Item_Import are unrelated keys.
    /// </summary>
    public System.Nullable<bool> Item_Printing {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Printing");
      }
      set {
        this.SetData("Item_Printing", value);
      }
    }

    public System.Nullable<bool> Item_Reporting {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Reporting");
      }
      set {
        this.SetData("Item_Reporting", value);
      }
    }

    public System.Nullable<bool> Item_Export {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Export");
      }
      set {
        this.SetData("Item_Export", value);
      }
    }

    public System.Nullable<bool> Item_Import {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Import");
      }
      set {
        this.SetData("Item_Import", value);
      }
    }

    public System.Nullable<bool> Item_Find {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Find");
      }
      set {
        this.SetData("Item_Find", value);
      }
    }

    public System.Nullable<bool> Item_TextFind {
      get {
        return this.GetData<System.Nullable<bool>>("Item_TextFind");
      }
      set {
        this.SetData("Item_TextFind", value);
      }
    }

    /// <summary>
    /// Item_Filter, Item_TextFilter and Item_Filters are three different keys. Setting Item_Filter
    /// leaves Item_Filters unchanged.
    /// </summary>
    public System.Nullable<bool> Item_Filter {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Filter");
      }
      set {
        this.SetData("Item_Filter", value);
      }
    }

    public System.Nullable<bool> Item_TextFilter {
      get {
        return this.GetData<System.Nullable<bool>>("Item_TextFilter");
      }
      set {
        this.SetData("Item_TextFilter", value);
      }
    }

    public System.Nullable<bool> Item_Filters {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Filters");
      }
      set {
        this.SetData("Item_Filters", value);
      }
    }

    /// <summary>
    /// Item_Order, Item_Group and Item_Position are stored independently.
    /// </summary>
    public System.Nullable<bool> Item_Order {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Order");
      }
      set {
        this.SetData("Item_Order", value);
      }
    }

    public System.Nullable<bool> Item_Group {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Group");
      }
      set {
        this.SetData("Item_Group", value);
      }
    }

    /// <summary>
    /// Last of the Item_* flags, on its own key.
    /// </summary>
    public System.Nullable<bool> Item_Position {
      get {
        return this.GetData<System.Nullable<bool>>("Item_Position");
      }
      set {
        this.SetData("Item_Position", value);
      }
    }

    /// <summary>
    /// A CProjectDesigner_Enums_DefaultNoYes byte like Grid_SaveLayout, but under its own key, so
    /// the two layout choices are stored and read separately.
    /// </summary>
    public System.Nullable<byte> BarManager_SaveLayout {
      get {
        return this.GetData<System.Nullable<byte>>("BarManager_SaveLayout");
      }
      set {
        this.SetData("BarManager_SaveLayout", value);
      }
    }

    /// <summary>
    /// Enum view over "BarManager_SaveLayout".
    /// </summary>
    public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> BarManager_SaveLayoutß {
      get {
        System.Nullable<byte> barManagerSaveLayout = this.GetData<System.Nullable<byte>>("BarManager_SaveLayout");

        // An unset choice returns null before any cast.
        if (!barManagerSaveLayout.HasValue) {
          return null;
        }

        // Converts through int, so a stored 1 reads as (CProjectDesigner_Enums_DefaultNoYes)1.
        return (CProjectDesigner_Enums_DefaultNoYes)(int)barManagerSaveLayout.GetValueOrDefault();
      }
      set {
        // Writes null for a null enum; otherwise the value is narrowed to a byte.
        this.SetData("BarManager_SaveLayout", value == null ? (System.Nullable<byte>)null : (System.Nullable<byte>)(int)value.GetValueOrDefault());
      }
    }

    /// <summary>
    /// Assembly bytes held under "Assembly". Null and an empty array are distinct, and assigning
    /// the array does not update AssemblySize.
    /// </summary>
    public byte[] Assembly {
      get {
        return this.GetData<byte[]>("Assembly");
      }
      set {
        this.SetData("Assembly", value);
      }
    }

    /// <summary>
    /// long? set separately from Assembly. After a 4096-byte array is assigned to Assembly, this
    /// still returns whatever was last stored here, so both must be set to keep them consistent.
    /// </summary>
    public System.Nullable<long> AssemblySize {
      get {
        return this.GetData<System.Nullable<long>>("AssemblySize");
      }
      set {
        this.SetData("AssemblySize", value);
      }
    }
  }
}
