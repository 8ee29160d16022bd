/*
 * Gives typed access to the field metadata of four project-designer tables: FormModes, Scripts,
 * Assemblies and AssemblyDependencies. Each table has its own class derived from
 * CObjectContainer<CTableInfo>. Each class names its table once in a TableName constant and
 * reports it through the ContainerName override. Each read-only property passes a key equal to its
 * own name, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited Object
 * indexer and returns the resulting CFieldInfo. The classes store nothing, so every property read
 * makes a fresh indexer call, and the four classes share no state. The nested FieldNames and
 * GroupNames classes declare no members and only inherit from the matching ProjectDesigner name
 * classes.
 */
namespace Framework.Project.Objects {
    using System;
    

    // <framework-name name="ProjectDesigner.FormModes">
    /// <summary>
    /// FormModes
    /// </summary>
    public class CProjectDesigner_Tables_FormModes :  
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo> {
        
        /// <summary>
        /// The table name
        /// </summary>
        public const string TableName = "FormModes";
        
        /// <summary>
        /// Gets the name of the container.
        /// </summary>
        protected override string ContainerName {
            // ContainerName is the member this class overrides from CObjectContainer. It returns
            // the TableName constant rather than repeating the literal, so the name the container
            // reports cannot drift from the public constant.
            get {
                // For this class the result is "FormModes". TableName is a const, so code that
                // only needs the table name can read CProjectDesigner_Tables_FormModes.TableName
                // without creating an instance.
                return TableName;
            }
        }
        
        #region RowID
        /// <summary>
        /// Gets the RowID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID {
            get {
                // Every getter in this class has the same shape: the key literal equals the
                // property name, and the second argument is
                // CProjectInfoHelper.ThrowExceptionIfNotFound. Reading RowID passes "RowID".
                // Nothing links the property name to the literal at compile time, so renaming one
                // does not change the other.
                return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowCreateTime
        /// <summary>
        /// Gets the RowCreateTime field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime {
            get {
                // There is no backing field, so each read of RowCreateTime calls the indexer
                // again. A caller that reads it many times can keep the returned CFieldInfo in a
                // local instead.
                return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowCreateUserID
        /// <summary>
        /// Gets the RowCreateUserID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID {
            get {
                // Every property here returns a CFieldInfo, whatever kind of data the column
                // holds. This getter therefore returns the field object keyed "RowCreateUserID",
                // not an identifier taken from any row.
                return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowUpdateTime
        /// <summary>
        /// Gets the RowUpdateTime field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime {
            get {
                // The same five row-audit keys, RowID through RowUpdateUserID, open all four
                // classes in this file with identical literals. Renaming one of these columns
                // means changing the literal in all four classes.
                return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowUpdateUserID
        /// <summary>
        /// Gets the RowUpdateUserID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID {
            get {
                // The properties have no setters, so these declarations fix the set of fields
                // exposed. A new column needs a new property in the same shape, with the key
                // written exactly as the column's name.
                return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ProjectID
        /// <summary>
        /// Gets the ProjectID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProjectID {
            get {
                // ProjectID appears in all four classes under the same key. Each is a separate
                // property on a separate container, and each container reports a different
                // ContainerName.
                return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SeqID
        /// <summary>
        /// Gets the SeqID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID {
            get {
                // Declaration order does not affect results, because each getter selects its field
                // only by its key string. SeqID here and SeqID declared after AssemblyID in
                // AssemblyDependencies therefore work the same way.
                return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region FormMode
        /// <summary>
        /// Gets the FormMode field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo FormMode {
            get {
                // The property FormMode belongs to the FormModes container, but its key is the
                // singular "FormMode". The literal must not be pluralised to match the table name.
                return Object["FormMode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ApplicationID
        /// <summary>
        /// Gets the ApplicationID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ApplicationID {
            get {
                // ApplicationID and the following ApplicationName are two independent lookups with
                // two keys. Reading one neither fetches nor checks the other.
                return Object["ApplicationID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ApplicationName
        /// <summary>
        /// Gets the ApplicationName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ApplicationName {
            get {
                // Like every ID and Name pair in this class, this getter returns its own
                // CFieldInfo, keyed "ApplicationName". Code that needs both fields reads both
                // properties.
                return Object["ApplicationName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SettingsStoreType
        /// <summary>
        /// Gets the SettingsStoreType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SettingsStoreType {
            get {
                // The key "SettingsStoreType" is passed exactly as written, so any change to its
                // spelling changes which field is requested. The ThrowExceptionIfNotFound argument
                // is what the indexer receives for the case where no field carries that key.
                return Object["SettingsStoreType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveFormLocation
        /// <summary>
        /// Gets the SaveFormLocation field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveFormLocation {
            get {
                // The Save getters that follow form three parallel groups for Form, PartForm and
                // RecordList. Each group covers Location, Size, ControlLayouts, GridLayout and
                // BarManagerLayout, but the keys do not follow one exact pattern.
                return Object["SaveFormLocation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveFormSize
        /// <summary>
        /// Gets the SaveFormSize field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveFormSize {
            get {
                // Keyed "SaveFormSize". The literal carries no table prefix: the key is the bare
                // property name.
                return Object["SaveFormSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveFormControlLayouts
        /// <summary>
        /// Gets the SaveFormControlLayouts field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveFormControlLayouts {
            get {
                // This key uses the plural "ControlLayouts", while the grid and bar-manager keys
                // below end in the singular "Layout". Each literal has to be kept exactly as
                // written.
                return Object["SaveFormControlLayouts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveFormGridLayout
        /// <summary>
        /// Gets the SaveFormGridLayout field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveFormGridLayout {
            get {
                // Keyed "SaveFormGridLayout". In the form group "Form" comes before "GridLayout",
                // which matters when comparing with the record-list group further down.
                return Object["SaveFormGridLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveFormBarManagerLayout
        /// <summary>
        /// Gets the SaveFormBarManagerLayout field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveFormBarManagerLayout {
            get {
                // Last key of the form group. Each of the five form keys is a separate call, so
                // none of them depends on another being read first.
                return Object["SaveFormBarManagerLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SavePartFormLocation
        /// <summary>
        /// Gets the SavePartFormLocation field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SavePartFormLocation {
            get {
                // The PartForm group mirrors the form group key for key, with "PartForm" in place
                // of "Form". For example, "SaveFormLocation" becomes "SavePartFormLocation".
                return Object["SavePartFormLocation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SavePartFormSize
        /// <summary>
        /// Gets the SavePartFormSize field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SavePartFormSize {
            get {
                // Keyed "SavePartFormSize". As with every getter here, each read requests the
                // field again through a new indexer call.
                return Object["SavePartFormSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SavePartFormControlLayouts
        /// <summary>
        /// Gets the SavePartFormControlLayouts field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SavePartFormControlLayouts {
            get {
                // Keyed "SavePartFormControlLayouts", keeping the plural "ControlLayouts" used by
                // the form group.
                return Object["SavePartFormControlLayouts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SavePartFormGridLayout
        /// <summary>
        /// Gets the SavePartFormGridLayout field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SavePartFormGridLayout {
            get {
                // Keyed "SavePartFormGridLayout". Here "Form" still comes before "GridLayout",
                // unlike the matching record-list key below.
                return Object["SavePartFormGridLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SavePartFormBarManagerLayout
        /// <summary>
        /// Gets the SavePartFormBarManagerLayout field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SavePartFormBarManagerLayout {
            get {
                // Keyed "SavePartFormBarManagerLayout", which ends the PartForm group. The
                // record-list group that follows uses "SaveRecordList" as its prefix.
                return Object["SavePartFormBarManagerLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveRecordListFormLocation
        /// <summary>
        /// Gets the SaveRecordListFormLocation field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveRecordListFormLocation {
            get {
                // The first three record-list keys keep "Form" after the prefix. This one is
                // "SaveRecordListFormLocation".
                return Object["SaveRecordListFormLocation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveRecordListFormSize
        /// <summary>
        /// Gets the SaveRecordListFormSize field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveRecordListFormSize {
            get {
                // Keyed "SaveRecordListFormSize", following the same prefix-plus-Form pattern as
                // the key above.
                return Object["SaveRecordListFormSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveRecordListFormControlLayouts
        /// <summary>
        /// Gets the SaveRecordListFormControlLayouts field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveRecordListFormControlLayouts {
            get {
                // Keyed "SaveRecordListFormControlLayouts", the third and last record-list key
                // that contains "Form".
                return Object["SaveRecordListFormControlLayouts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveRecordListGridLayout
        /// <summary>
        /// Gets the SaveRecordListGridLayout field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveRecordListGridLayout {
            get {
                // This key is "SaveRecordListGridLayout", without the "Form" that the Location,
                // Size and ControlLayouts keys of this group carry. A key built from the pattern
                // would be "SaveRecordListFormGridLayout", a different string, so copy this
                // literal as written.
                return Object["SaveRecordListGridLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SaveRecordListBarManagerLayout
        /// <summary>
        /// Gets the SaveRecordListBarManagerLayout field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SaveRecordListBarManagerLayout {
            get {
                // Keyed "SaveRecordListBarManagerLayout", also without "Form". It matches the grid
                // key above, not the first three keys of the group.
                return Object["SaveRecordListBarManagerLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SavePopupSize
        /// <summary>
        /// Gets the SavePopupSize field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SavePopupSize {
            get {
                // SavePopupSize stands alone, with no Location or layout companions: a single
                // lookup keyed "SavePopupSize".
                return Object["SavePopupSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SetFormSizeToMinimumSize
        /// <summary>
        /// Gets the SetFormSizeToMinimumSize field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SetFormSizeToMinimumSize {
            get {
                // Keyed "SetFormSizeToMinimumSize". The getter only names the field and applies no
                // sizing itself.
                return Object["SetFormSizeToMinimumSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region FormControlsSizingType
        /// <summary>
        /// Gets the FormControlsSizingType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo FormControlsSizingType {
            get {
                // Keyed "FormControlsSizingType". Several keys in this class end in "Type", and
                // each is still returned as a CFieldInfo like every other property.
                return Object["FormControlsSizingType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region NumericFieldsRightAligned
        /// <summary>
        /// Gets the NumericFieldsRightAligned field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo NumericFieldsRightAligned {
            get {
                // Keyed "NumericFieldsRightAligned". The getter only locates the field object and
                // does no formatting or alignment work.
                return Object["NumericFieldsRightAligned", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region UseDateEditorForDateTimeDataType
        /// <summary>
        /// Gets the UseDateEditorForDateTimeDataType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo UseDateEditorForDateTimeDataType {
            get {
                // This getter and the next share the suffix "DateTimeDataType" but use separate
                // keys and separate lookups.
                return Object["UseDateEditorForDateTimeDataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region HideSecondFromDateTimeDataType
        /// <summary>
        /// Gets the HideSecondFromDateTimeDataType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo HideSecondFromDateTimeDataType {
            get {
                // Keyed "HideSecondFromDateTimeDataType", passed unchanged to the indexer.
                return Object["HideSecondFromDateTimeDataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ShowRecordCountOnGroupCaption
        /// <summary>
        /// Gets the ShowRecordCountOnGroupCaption field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ShowRecordCountOnGroupCaption {
            get {
                // Keyed "ShowRecordCountOnGroupCaption". Like the other Show keys, it names a
                // field and triggers no display change here.
                return Object["ShowRecordCountOnGroupCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region EmptyValuePromptType
        /// <summary>
        /// Gets the EmptyValuePromptType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmptyValuePromptType {
            get {
                // Keyed "EmptyValuePromptType", another key ending in "Type" that still returns a
                // plain CFieldInfo.
                return Object["EmptyValuePromptType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowDeleteConfirmationType
        /// <summary>
        /// Gets the RowDeleteConfirmationType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowDeleteConfirmationType {
            get {
                // Keyed "RowDeleteConfirmationType". Despite the "Row" prefix, this is not one of
                // the five row-audit keys that open each class.
                return Object["RowDeleteConfirmationType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region NewRowPosition
        /// <summary>
        /// Gets the NewRowPosition field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo NewRowPosition {
            get {
                // Keyed "NewRowPosition". The key is requested on every read, as with every other
                // getter in this class.
                return Object["NewRowPosition", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridRowButtonsEnabled
        /// <summary>
        /// Gets the GridRowButtonsEnabled field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridRowButtonsEnabled {
            get {
                // GridRowButtonsEnabled and the three ShowNewButton keys after it are four
                // independent lookups. Each is requested by its own literal.
                return Object["GridRowButtonsEnabled", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ShowNewButtonInGridEmptyRow
        /// <summary>
        /// Gets the ShowNewButtonInGridEmptyRow field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ShowNewButtonInGridEmptyRow {
            get {
                // Keyed "ShowNewButtonInGridEmptyRow", the first of three ShowNewButton keys that
                // differ only in their endings.
                return Object["ShowNewButtonInGridEmptyRow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ShowNewButtonInGridHeader
        /// <summary>
        /// Gets the ShowNewButtonInGridHeader field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ShowNewButtonInGridHeader {
            get {
                // Keyed "ShowNewButtonInGridHeader". It differs from its neighbours only in the
                // last word, so the ending must stay exact.
                return Object["ShowNewButtonInGridHeader", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ShowNewButtonInGridRowButtons
        /// <summary>
        /// Gets the ShowNewButtonInGridRowButtons field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ShowNewButtonInGridRowButtons {
            get {
                // Keyed "ShowNewButtonInGridRowButtons". Note that "RowButtons" here also appears
                // inside the separate key "GridRowButtonsEnabled" above.
                return Object["ShowNewButtonInGridRowButtons", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridHeaderHeight
        /// <summary>
        /// Gets the GridHeaderHeight field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridHeaderHeight {
            get {
                // GridHeaderHeight and GridRowHeight are two separate keys. The getters hold no
                // numbers of their own, only the field names.
                return Object["GridHeaderHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridRowHeight
        /// <summary>
        /// Gets the GridRowHeight field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridRowHeight {
            get {
                // Keyed "GridRowHeight", independent of the header height lookup above.
                return Object["GridRowHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ImageID
        /// <summary>
        /// Gets the ImageID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ImageID {
            get {
                // ImageID, ImageName and Image are three independent lookups. The property named
                // Image uses the short key "Image".
                return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ImageName
        /// <summary>
        /// Gets the ImageName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ImageName {
            get {
                // Keyed "ImageName", the middle of the three image keys.
                return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region Image
        /// <summary>
        /// Gets the Image field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Image {
            get {
                // The key "Image" is a different string from "ImageID" and "ImageName", and each
                // is passed whole to the indexer.
                return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GroupExpandButtonVisible
        /// <summary>
        /// Gets the GroupExpandButtonVisible field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GroupExpandButtonVisible {
            get {
                // Keyed "GroupExpandButtonVisible". The getter reads no visibility state; it
                // returns the field object only.
                return Object["GroupExpandButtonVisible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region FilterPartEnabledApplicationType
        /// <summary>
        /// Gets the FilterPartEnabledApplicationType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo FilterPartEnabledApplicationType {
            get {
                // Keyed "FilterPartEnabledApplicationType", passed exactly as written.
                return Object["FilterPartEnabledApplicationType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region MenuType
        /// <summary>
        /// Gets the MenuType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo MenuType {
            get {
                // MenuType, RibbonType and RibbonMinimized are three unrelated lookups by key, and
                // none of them reads another.
                return Object["MenuType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RibbonType
        /// <summary>
        /// Gets the RibbonType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RibbonType {
            get {
                // Keyed "RibbonType", separate from the RibbonHeader access-tree keys further
                // down.
                return Object["RibbonType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RibbonMinimized
        /// <summary>
        /// Gets the RibbonMinimized field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RibbonMinimized {
            get {
                // Keyed "RibbonMinimized", the last of the three menu and ribbon keys.
                return Object["RibbonMinimized", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region MenuAccessTreeID
        /// <summary>
        /// Gets the MenuAccessTreeID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo MenuAccessTreeID {
            get {
                // The access-tree fields come in six triples of ID, Name and ImageType, for Menu,
                // Toolbar, Statusbar, RibbonHeader, Button and Navigation. That makes eighteen
                // getters, each with its own key.
                return Object["MenuAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region MenuAccessTreeName
        /// <summary>
        /// Gets the MenuAccessTreeName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo MenuAccessTreeName {
            get {
                // Keyed "MenuAccessTreeName", the prefix "Menu" plus the suffix "AccessTreeName".
                return Object["MenuAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region MenuAccessTreeImageType
        /// <summary>
        /// Gets the MenuAccessTreeImageType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo MenuAccessTreeImageType {
            get {
                // Keyed "MenuAccessTreeImageType". The Menu triple ends here, and the Toolbar
                // triple repeats the same three suffixes.
                return Object["MenuAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ToolbarAccessTreeID
        /// <summary>
        /// Gets the ToolbarAccessTreeID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ToolbarAccessTreeID {
            get {
                // Keyed "ToolbarAccessTreeID", the prefix "Toolbar" plus the suffix
                // "AccessTreeID".
                return Object["ToolbarAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ToolbarAccessTreeName
        /// <summary>
        /// Gets the ToolbarAccessTreeName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ToolbarAccessTreeName {
            get {
                // Keyed "ToolbarAccessTreeName".
                return Object["ToolbarAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ToolbarAccessTreeImageType
        /// <summary>
        /// Gets the ToolbarAccessTreeImageType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ToolbarAccessTreeImageType {
            get {
                // Keyed "ToolbarAccessTreeImageType", which closes the Toolbar triple.
                return Object["ToolbarAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region StatusbarAccessTreeID
        /// <summary>
        /// Gets the StatusbarAccessTreeID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo StatusbarAccessTreeID {
            get {
                // "Statusbar" is written as one word in all three of its keys, starting with
                // "StatusbarAccessTreeID", and must stay that way in the literals.
                return Object["StatusbarAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region StatusbarAccessTreeName
        /// <summary>
        /// Gets the StatusbarAccessTreeName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo StatusbarAccessTreeName {
            get {
                // Keyed "StatusbarAccessTreeName".
                return Object["StatusbarAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region StatusbarAccessTreeImageType
        /// <summary>
        /// Gets the StatusbarAccessTreeImageType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo StatusbarAccessTreeImageType {
            get {
                // Keyed "StatusbarAccessTreeImageType", which closes the Statusbar triple.
                return Object["StatusbarAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RibbonHeaderAccessTreeID
        /// <summary>
        /// Gets the RibbonHeaderAccessTreeID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RibbonHeaderAccessTreeID {
            get {
                // Keyed "RibbonHeaderAccessTreeID". The RibbonHeader triple is separate from the
                // RibbonType and RibbonMinimized keys above.
                return Object["RibbonHeaderAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RibbonHeaderAccessTreeName
        /// <summary>
        /// Gets the RibbonHeaderAccessTreeName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RibbonHeaderAccessTreeName {
            get {
                // Keyed "RibbonHeaderAccessTreeName".
                return Object["RibbonHeaderAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RibbonHeaderAccessTreeImageType
        /// <summary>
        /// Gets the RibbonHeaderAccessTreeImageType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RibbonHeaderAccessTreeImageType {
            get {
                // Keyed "RibbonHeaderAccessTreeImageType", which closes the RibbonHeader triple.
                return Object["RibbonHeaderAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ButtonAccessTreeID
        /// <summary>
        /// Gets the ButtonAccessTreeID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ButtonAccessTreeID {
            get {
                // Keyed "ButtonAccessTreeID". Its prefix "Button" also opens the later style keys
                // "ButtonStyleID" and "ButtonStyleName", but those are separate fields.
                return Object["ButtonAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ButtonAccessTreeName
        /// <summary>
        /// Gets the ButtonAccessTreeName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ButtonAccessTreeName {
            get {
                // Keyed "ButtonAccessTreeName".
                return Object["ButtonAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ButtonAccessTreeImageType
        /// <summary>
        /// Gets the ButtonAccessTreeImageType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ButtonAccessTreeImageType {
            get {
                // Keyed "ButtonAccessTreeImageType", which closes the Button triple.
                return Object["ButtonAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region NavigationAccessTreeID
        /// <summary>
        /// Gets the NavigationAccessTreeID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo NavigationAccessTreeID {
            get {
                // Keyed "NavigationAccessTreeID", first of the last access-tree triple.
                return Object["NavigationAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region NavigationAccessTreeName
        /// <summary>
        /// Gets the NavigationAccessTreeName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo NavigationAccessTreeName {
            get {
                // Keyed "NavigationAccessTreeName".
                return Object["NavigationAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region NavigationAccessTreeImageType
        /// <summary>
        /// Gets the NavigationAccessTreeImageType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo NavigationAccessTreeImageType {
            get {
                // Keyed "NavigationAccessTreeImageType", the eighteenth and last access-tree
                // getter.
                return Object["NavigationAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region NavigationControlType
        /// <summary>
        /// Gets the NavigationControlType field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo NavigationControlType {
            get {
                // NavigationControlType follows the Navigation triple but is not part of it. It
                // has no ID or Name partner and is a single lookup.
                return Object["NavigationControlType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region StyleID
        /// <summary>
        /// Gets the StyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo StyleID {
            get {
                // The style fields are fifteen ID and Name pairs, thirty getters in all: Style,
                // Menu, Toolbar, AccessTree, Button, Caption, GroupCaption,
                // RecordExistGroupCaption, Editor, EditorFocused, EditorReadOnly, GridRow,
                // GridEvenRow, GridAddedRow and GridEditedRow. Each key is the prefix plus
                // "StyleID" or "StyleName".
                return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region StyleName
        /// <summary>
        /// Gets the StyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo StyleName {
            get {
                // Keyed "StyleName". It is requested separately from StyleID, so a caller needing
                // both makes two indexer calls.
                return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region MenuStyleID
        /// <summary>
        /// Gets the MenuStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo MenuStyleID {
            get {
                // Keyed "MenuStyleID". It is distinct from "MenuType" and the Menu access-tree
                // keys, despite the shared prefix.
                return Object["MenuStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region MenuStyleName
        /// <summary>
        /// Gets the MenuStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo MenuStyleName {
            get {
                // Keyed "MenuStyleName".
                return Object["MenuStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ToolbarStyleID
        /// <summary>
        /// Gets the ToolbarStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ToolbarStyleID {
            get {
                // Keyed "ToolbarStyleID", separate from "ToolbarAccessTreeID".
                return Object["ToolbarStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ToolbarStyleName
        /// <summary>
        /// Gets the ToolbarStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ToolbarStyleName {
            get {
                // Keyed "ToolbarStyleName".
                return Object["ToolbarStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region AccessTreeStyleID
        /// <summary>
        /// Gets the AccessTreeStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo AccessTreeStyleID {
            get {
                // Keyed "AccessTreeStyleID". This is a style key, not one of the six access-tree
                // triples above.
                return Object["AccessTreeStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region AccessTreeStyleName
        /// <summary>
        /// Gets the AccessTreeStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo AccessTreeStyleName {
            get {
                // Keyed "AccessTreeStyleName".
                return Object["AccessTreeStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ButtonStyleID
        /// <summary>
        /// Gets the ButtonStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ButtonStyleID {
            get {
                // Keyed "ButtonStyleID".
                return Object["ButtonStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ButtonStyleName
        /// <summary>
        /// Gets the ButtonStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ButtonStyleName {
            get {
                // Keyed "ButtonStyleName".
                return Object["ButtonStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region CaptionStyleID
        /// <summary>
        /// Gets the CaptionStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo CaptionStyleID {
            get {
                // Keyed "CaptionStyleID". Three caption pairs follow, each with a longer prefix:
                // Caption, GroupCaption and RecordExistGroupCaption.
                return Object["CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region CaptionStyleName
        /// <summary>
        /// Gets the CaptionStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo CaptionStyleName {
            get {
                // Keyed "CaptionStyleName".
                return Object["CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GroupCaptionStyleID
        /// <summary>
        /// Gets the GroupCaptionStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GroupCaptionStyleID {
            get {
                // Keyed "GroupCaptionStyleID". "CaptionStyleID" is a different string, so the
                // "Group" prefix must stay in the literal.
                return Object["GroupCaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GroupCaptionStyleName
        /// <summary>
        /// Gets the GroupCaptionStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GroupCaptionStyleName {
            get {
                // Keyed "GroupCaptionStyleName".
                return Object["GroupCaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RecordExistGroupCaptionStyleID
        /// <summary>
        /// Gets the RecordExistGroupCaptionStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RecordExistGroupCaptionStyleID {
            get {
                // Keyed "RecordExistGroupCaptionStyleID", the longest prefix among the style keys.
                return Object["RecordExistGroupCaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RecordExistGroupCaptionStyleName
        /// <summary>
        /// Gets the RecordExistGroupCaptionStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RecordExistGroupCaptionStyleName {
            get {
                // Keyed "RecordExistGroupCaptionStyleName".
                return Object["RecordExistGroupCaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region EditorStyleID
        /// <summary>
        /// Gets the EditorStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo EditorStyleID {
            get {
                // Keyed "EditorStyleID". Three editor pairs follow, for Editor, EditorFocused and
                // EditorReadOnly.
                return Object["EditorStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region EditorStyleName
        /// <summary>
        /// Gets the EditorStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo EditorStyleName {
            get {
                // Keyed "EditorStyleName".
                return Object["EditorStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region EditorFocusedStyleID
        /// <summary>
        /// Gets the EditorFocusedStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo EditorFocusedStyleID {
            get {
                // Keyed "EditorFocusedStyleID". The word "Focused" sits between "Editor" and
                // "StyleID".
                return Object["EditorFocusedStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region EditorFocusedStyleName
        /// <summary>
        /// Gets the EditorFocusedStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo EditorFocusedStyleName {
            get {
                // Keyed "EditorFocusedStyleName".
                return Object["EditorFocusedStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region EditorReadOnlyStyleID
        /// <summary>
        /// Gets the EditorReadOnlyStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo EditorReadOnlyStyleID {
            get {
                // Keyed "EditorReadOnlyStyleID".
                return Object["EditorReadOnlyStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region EditorReadOnlyStyleName
        /// <summary>
        /// Gets the EditorReadOnlyStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo EditorReadOnlyStyleName {
            get {
                // Keyed "EditorReadOnlyStyleName".
                return Object["EditorReadOnlyStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridRowStyleID
        /// <summary>
        /// Gets the GridRowStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridRowStyleID {
            get {
                // Keyed "GridRowStyleID". Four grid-row pairs follow, for GridRow, GridEvenRow,
                // GridAddedRow and GridEditedRow.
                return Object["GridRowStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridRowStyleName
        /// <summary>
        /// Gets the GridRowStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridRowStyleName {
            get {
                // Keyed "GridRowStyleName".
                return Object["GridRowStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridEvenRowStyleID
        /// <summary>
        /// Gets the GridEvenRowStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridEvenRowStyleID {
            get {
                // Keyed "GridEvenRowStyleID". The word "Even" goes between "Grid" and "Row".
                return Object["GridEvenRowStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridEvenRowStyleName
        /// <summary>
        /// Gets the GridEvenRowStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridEvenRowStyleName {
            get {
                // Keyed "GridEvenRowStyleName".
                return Object["GridEvenRowStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridAddedRowStyleID
        /// <summary>
        /// Gets the GridAddedRowStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridAddedRowStyleID {
            get {
                // Keyed "GridAddedRowStyleID".
                return Object["GridAddedRowStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridAddedRowStyleName
        /// <summary>
        /// Gets the GridAddedRowStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridAddedRowStyleName {
            get {
                // Keyed "GridAddedRowStyleName".
                return Object["GridAddedRowStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridEditedRowStyleID
        /// <summary>
        /// Gets the GridEditedRowStyleID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridEditedRowStyleID {
            get {
                // Keyed "GridEditedRowStyleID".
                return Object["GridEditedRowStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region GridEditedRowStyleName
        /// <summary>
        /// Gets the GridEditedRowStyleName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GridEditedRowStyleName {
            get {
                // Keyed "GridEditedRowStyleName", the last of the 99 getters in this class. Like
                // all of them, it passes ThrowExceptionIfNotFound.
                return Object["GridEditedRowStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region FieldNames
        /// <summary>
        /// FormModes
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.FormModes.FieldNames {
        }
        #endregion
        
        #region GroupNames
        /// <summary>
        /// FormModes
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.FormModes.GroupNames {
        }
        #endregion
    }
    // </framework-name>
    
    // <framework-name name="ProjectDesigner.Scripts">
    /// <summary>
    /// Scripts
    /// </summary>
    public class CProjectDesigner_Tables_Scripts :  
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo> {
        
        /// <summary>
        /// The table name
        /// </summary>
        public const string TableName = "Scripts";
        
        /// <summary>
        /// Gets the name of the container.
        /// </summary>
        protected override string ContainerName {
            // Scripts uses the same override pattern as FormModes, returning its own TableName
            // constant. This class is therefore a separate container, even where its keys match
            // those of FormModes.
            get {
                // Returns "Scripts", the plural form. The property Script below uses the singular
                // key "Script".
                return TableName;
            }
        }
        
        #region RowID
        /// <summary>
        /// Gets the RowID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID {
            get {
                // Keyed "RowID", the same literal as in FormModes. The class the property is read
                // from determines which container's indexer receives the key.
                return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowCreateTime
        /// <summary>
        /// Gets the RowCreateTime field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime {
            get {
                // Keyed "RowCreateTime", the second of the five row-audit keys repeated in every
                // class here.
                return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowCreateUserID
        /// <summary>
        /// Gets the RowCreateUserID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID {
            get {
                // Keyed "RowCreateUserID". It returns a CFieldInfo, not a user identifier.
                return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowUpdateTime
        /// <summary>
        /// Gets the RowUpdateTime field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime {
            get {
                // Keyed "RowUpdateTime".
                return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowUpdateUserID
        /// <summary>
        /// Gets the RowUpdateUserID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID {
            get {
                // Keyed "RowUpdateUserID", the last row-audit key in this class.
                return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ProjectID
        /// <summary>
        /// Gets the ProjectID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProjectID {
            get {
                // Keyed "ProjectID", shared by name with the other three classes but resolved
                // through this container.
                return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SeqID
        /// <summary>
        /// Gets the SeqID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID {
            get {
                // Keyed "SeqID". As everywhere in this file, each read makes a fresh indexer call,
                // with no stored result.
                return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ScriptID
        /// <summary>
        /// Gets the ScriptID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ScriptID {
            get {
                // ScriptID, ScriptName, Explanation and Script are the four keys specific to this
                // table. Each is a separate lookup.
                return Object["ScriptID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ScriptName
        /// <summary>
        /// Gets the ScriptName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ScriptName {
            get {
                // Keyed "ScriptName", independent of the ScriptID lookup above.
                return Object["ScriptName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region Explanation
        /// <summary>
        /// Gets the Explanation field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Explanation {
            get {
                // Keyed "Explanation". Assemblies has a property and key with the same name, but
                // it is a separate member of a separate container.
                return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region Script
        /// <summary>
        /// Gets the Script field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Script {
            get {
                // Keyed "Script", singular, unlike the table name "Scripts". The key must stay
                // singular.
                return Object["Script", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region FieldNames
        /// <summary>
        /// Scripts
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Scripts.FieldNames {
        }
        #endregion
    }
    // </framework-name>
    
    // <framework-name name="ProjectDesigner.Assemblies">
    /// <summary>
    /// Assemblies
    /// </summary>
    public class CProjectDesigner_Tables_Assemblies :  
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo> {
        
        /// <summary>
        /// The table name
        /// </summary>
        public const string TableName = "Assemblies";
        
        /// <summary>
        /// Gets the name of the container.
        /// </summary>
        protected override string ContainerName {
            // Assemblies follows the same pattern: ContainerName returns TableName, so the
            // constant and the reported name stay the same string.
            get {
                // Returns "Assemblies". It is read from the const, so any change to the name is
                // made in one place.
                return TableName;
            }
        }
        
        #region RowID
        /// <summary>
        /// Gets the RowID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID {
            get {
                // Keyed "RowID". The five row-audit getters are textually identical to those in
                // the other three classes.
                return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowCreateTime
        /// <summary>
        /// Gets the RowCreateTime field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime {
            get {
                // Keyed "RowCreateTime".
                return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowCreateUserID
        /// <summary>
        /// Gets the RowCreateUserID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID {
            get {
                // Keyed "RowCreateUserID".
                return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowUpdateTime
        /// <summary>
        /// Gets the RowUpdateTime field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime {
            get {
                // Keyed "RowUpdateTime".
                return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowUpdateUserID
        /// <summary>
        /// Gets the RowUpdateUserID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID {
            get {
                // Keyed "RowUpdateUserID".
                return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ProjectID
        /// <summary>
        /// Gets the ProjectID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProjectID {
            get {
                // Keyed "ProjectID". Here, as in FormModes and Scripts, SeqID follows it directly.
                return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SeqID
        /// <summary>
        /// Gets the SeqID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID {
            get {
                // Keyed "SeqID". Its position before AssemblyID here, and after AssemblyID in
                // AssemblyDependencies, has no effect on lookups.
                return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region AssemblyID
        /// <summary>
        /// Gets the AssemblyID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo AssemblyID {
            get {
                // Keyed "AssemblyID". AssemblyDependencies also has an AssemblyID property with
                // this key, but on its own container.
                return Object["AssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region AssemblyName
        /// <summary>
        /// Gets the AssemblyName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo AssemblyName {
            get {
                // Keyed "AssemblyName". Unlike AssemblyDependencies, this class has no
                // DependentAssembly keys.
                return Object["AssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region Explanation
        /// <summary>
        /// Gets the Explanation field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Explanation {
            get {
                // Keyed "Explanation", the same literal as in Scripts, resolved here through the
                // Assemblies container.
                return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region FileName
        /// <summary>
        /// Gets the FileName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo FileName {
            get {
                // Keyed "FileName". The getter returns the field object and opens or checks no
                // file.
                return Object["FileName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region UseableInScripts
        /// <summary>
        /// Gets the UseableInScripts field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo UseableInScripts {
            get {
                // Keyed "UseableInScripts". The literal has to keep exactly this spelling, since
                // the indexer receives it unchanged and a respelled key is a different string.
                return Object["UseableInScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region FieldNames
        /// <summary>
        /// Assemblies
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Assemblies.FieldNames {
        }
        #endregion
    }
    // </framework-name>
    
    // <framework-name name="ProjectDesigner.AssemblyDependencies">
    /// <summary>
    /// AssemblyDependencies
    /// </summary>
    public class CProjectDesigner_Tables_AssemblyDependencies :  
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo> {
        
        /// <summary>
        /// The table name
        /// </summary>
        public const string TableName = "AssemblyDependencies";
        
        /// <summary>
        /// Gets the name of the container.
        /// </summary>
        protected override string ContainerName {
            // AssemblyDependencies also reports its table through ContainerName returning
            // TableName. It is the only class here with no name of its own besides ID pairs.
            get {
                // Returns "AssemblyDependencies".
                return TableName;
            }
        }
        
        #region RowID
        /// <summary>
        /// Gets the RowID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID {
            get {
                // Keyed "RowID", the first of the five row-audit getters repeated in this class.
                return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowCreateTime
        /// <summary>
        /// Gets the RowCreateTime field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime {
            get {
                // Keyed "RowCreateTime".
                return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowCreateUserID
        /// <summary>
        /// Gets the RowCreateUserID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID {
            get {
                // Keyed "RowCreateUserID".
                return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowUpdateTime
        /// <summary>
        /// Gets the RowUpdateTime field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime {
            get {
                // Keyed "RowUpdateTime".
                return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region RowUpdateUserID
        /// <summary>
        /// Gets the RowUpdateUserID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID {
            get {
                // Keyed "RowUpdateUserID".
                return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region ProjectID
        /// <summary>
        /// Gets the ProjectID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProjectID {
            get {
                // Keyed "ProjectID". Here AssemblyID comes next, not SeqID as in the other three
                // classes.
                return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region AssemblyID
        /// <summary>
        /// Gets the AssemblyID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo AssemblyID {
            get {
                // Keyed "AssemblyID", declared before SeqID in this class. Each getter selects by
                // key alone, so the order of these properties changes nothing.
                return Object["AssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region SeqID
        /// <summary>
        /// Gets the SeqID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID {
            get {
                // Keyed "SeqID", the same literal as in the other classes, resolved through this
                // container.
                return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region DependentAssemblyID
        /// <summary>
        /// Gets the DependentAssemblyID field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DependentAssemblyID {
            get {
                // Keyed "DependentAssemblyID". It is paired with DependentAssemblyName below, and
                // the two are independent lookups.
                return Object["DependentAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region DependentAssemblyName
        /// <summary>
        /// Gets the DependentAssemblyName field.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DependentAssemblyName {
            get {
                // Keyed "DependentAssemblyName", the last getter in the file. Like every getter in
                // all four classes, it passes CProjectInfoHelper.ThrowExceptionIfNotFound as the
                // second argument.
                return Object["DependentAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        #endregion
        
        #region FieldNames
        /// <summary>
        /// AssemblyDependencies
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.AssemblyDependencies.FieldNames {
        }
        #endregion
    }
    // </framework-name>
}
