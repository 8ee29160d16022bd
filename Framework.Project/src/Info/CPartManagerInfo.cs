/*
 * Holds the project metadata of a part manager and loads it from the project's Loader. This covers
 * its fields, which can be copied from a derived object, and its parts with their relation and
 * assignment rules. It also covers workflows, commands, related objects, access trees and form
 * toolbars. Each collection property creates its list on first access and hands it one of the Load
 * methods below; every such loader reads the rows for this project ID and this part manager's ID.
 * A loader clears the list first, checks every reference a row makes and throws CProjectException
 * on a broken one, then clears again before rethrowing, so a failed load leaves an empty list
 * rather than a partial one. GetScripts joins the scripts of all child items, and GetAccessLevel
 * works out a user's list access from group levels, per-object rights and, last, the project's
 * right dependencies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Framework.Utils;
using Framework.Project.Info.Properties;
using Framework.Project.Info.Security;
namespace Framework.Project.Info {
    /// <summary>
    /// Extends CDataObjectInfo with part manager collections, and overrides several of its load
    /// hooks so that fields, ordering and appearance styles can come from a derived object.
    /// </summary>
    public class CPartManagerInfo : CDataObjectInfo {
        /// <summary>
        /// The backing fields stay null until the matching property is first read. The Clear
        /// methods test these fields rather than the properties, so clearing never creates a list
        /// only to empty it.
        /// </summary>
        protected CConditionInfo FFilter;
        protected CPartManagerPartInfoList FParts;
        protected CNamedObjectList<CPartManagerWorkflowInfo> FWorkflows;
        protected CNamedObjectList<CPartManagerCommandInfo> FCommands;
        protected CRelationedObjectInfoList<CPartManagerRelationedObjectInfo> FRelationedObjects;
        protected CObjectAccessTreeInfoList<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> FAccessTrees;

        /// <summary>
        /// Stores a form info whose toolbar loader is LoadToolbars. The FormInfo property casts
        /// FFormInfo back to exactly this generic type with "as", so any other value stored in
        /// FFormInfo would make FormInfo return null.
        /// </summary>
        public CPartManagerInfo() : base() {
            this.FFormInfo
                = new CFormInfo
                    <
                        CPartManagerFormBarManagerItems,
                        CToolbarInfo<CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>, CPartManagerAccessTreeItemObjectType>,
                        CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>,
                        CPartManagerAccessTreeItemObjectType
                    >
                    (
                        this,
                        this.LoadToolbars
                    );
        }

        /// <summary>
        /// The loaders read ProjectInfo.ID and look up project-wide collections through
        /// ProjectInfo. An instance built with the parameterless constructor needs ProjectInfo set
        /// before anything is loaded.
        /// </summary>
        public CPartManagerInfo(CProjectInfo ProjectInfo) : this() {
            this.ProjectInfo = ProjectInfo;
        }

        public override string CaptionPrefix { get { return Resources.strPartManager; } }
        public override CReportableObjectType ReportableObjectType { get { return CReportableObjectType.PartManager; } }
        public override CFilterableObjectType FilterableObjectType { get { return CFilterableObjectType.PartManager; } }
        /// <summary>
        /// When a derived object is set, its own DatabaseObject answer is returned, so a chain of
        /// derived part managers resolves to whatever the last object in the chain reports; with no
        /// derived object the base answer is used.
        /// </summary>
        public override CDataObjectInfo DatabaseObject {
            get {
                if (this.DerivedObjectInfo != null) {
                    return this.DerivedObjectInfo.DatabaseObject;
                } else {
                    return base.DatabaseObject;
                }
            }
        }

        /// <summary>
        /// The Use flags pick where LoadFields, LoadOrderedFields and
        /// LoadConditionalAppearanceStyles take their data from. Each of those reads
        /// DerivedObjectInfo when its flag is set, so DerivedObjectInfo must be assigned first.
        /// LoadFields also reads DerivedObjectInfo for any row with a non-zero OrderFieldID,
        /// whatever the flags say.
        /// </summary>
        public CDataObjectType DerivedObjectType { get; set; }
        public int DerivedObjectID { get; set; }
        public CDataObjectInfo DerivedObjectInfo { get; set; }
        public Boolean UseDerivedObject { get; set; }
        public Boolean UseDerivedObjectFields { get; set; }
        public Boolean UseDerivedObjectOrderedFields { get; set; }
        public Boolean UseDerivedObjectConditionalAppearanceStyles { get; set; }

        public String FilterText { get; set; }
        /// <summary>
        /// The condition is built over this object's Fields on first read and then kept. FilterText
        /// is stored separately and is not parsed into it here.
        /// </summary>
        public CConditionInfo Filter {
            get {
                if (this.FFilter == null) {
                    this.FFilter = new CConditionInfo(this.Fields);
                }
                return this.FFilter;
            }
        }

        public CAccessTreeItemInfo DefaultAccessTreeItemInfo { get; set; }

        public CFormInfo<
                        CPartManagerFormBarManagerItems,
                        CToolbarInfo<CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>, CPartManagerAccessTreeItemObjectType>,
                        CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>,
                        CPartManagerAccessTreeItemObjectType
                    >
                    FormInfo {
            get {
                return this.FFormInfo as CFormInfo
                        <
                            CPartManagerFormBarManagerItems,
                            CToolbarInfo<CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>, CPartManagerAccessTreeItemObjectType>,
                            CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>,
                            CPartManagerAccessTreeItemObjectType
                        >;
            }
        }
        /// <summary>
        /// The list receives LoadParts as its loader. The property only creates the list and does
        /// not itself call the loader.
        /// </summary>
        public CPartManagerPartInfoList Parts {
            get {
                if (this.FParts == null) {
                    this.FParts = new CPartManagerPartInfoList(this.LoadParts);
                }
                return this.FParts;
            }
        }
        public CNamedObjectList<CPartManagerWorkflowInfo> Workflows {
            get {
                if (this.FWorkflows == null) {
                    this.FWorkflows = new CNamedObjectList<CPartManagerWorkflowInfo>(this.LoadWorkflows);
                }
                return this.FWorkflows;
            }
        }
        public CNamedObjectList<CPartManagerCommandInfo> Commands {
            get {
                if (this.FCommands == null) {
                    this.FCommands = new CNamedObjectList<CPartManagerCommandInfo>(this.LoadCommands);
                }
                return this.FCommands;
            }
        }
        public CRelationedObjectInfoList<CPartManagerRelationedObjectInfo> RelationedObjects {
            get {
                if (this.FRelationedObjects == null) {
                    this.FRelationedObjects = new CRelationedObjectInfoList<CPartManagerRelationedObjectInfo>(this.LoadRelationedObjects);
                }
                return this.FRelationedObjects;
            }
        }
        public CObjectAccessTreeInfoList<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> AccessTrees {
            get {
                if (this.FAccessTrees == null) {
                    this.FAccessTrees = new CObjectAccessTreeInfoList<CPartManagerInfo, CPartManagerAccessTreeItemObjectType>(this.LoadAccessTrees);
                }
                return this.FAccessTrees;
            }
        }

        /// <summary>
        /// Starts from the base scripts joined with new lines. It then appends the scripts of every
        /// part, related object, access tree and command, in that order, each called with the same
        /// Test flag. The result is a one-element array, or null when the joined script is null.
        /// </summary>
        public override CScript[] GetScripts(Boolean Test = false) {
            CScript Script = CScript.Combine(base.GetScripts(Test), Environment.NewLine);
            foreach (CPartManagerPartInfo Part in this.Parts) {
                Script += Part.GetScript(Test);
            }
            foreach (CPartManagerRelationedObjectInfo RelationedObject in this.RelationedObjects) {
                Script += RelationedObject.GetScript(Test);
            }
            foreach (CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> AccessTree in this.AccessTrees) {
                Script += AccessTree.GetScript(Test);
            }
            foreach (CPartManagerCommandInfo Command in this.Commands) {
                Script += Command.GetScript(Test);
            }
            if (Script != null) {
                return new CScript[] { Script };
            }
            return null;
        }

        /// <summary>
        /// Resolves the target of an access tree item from its type and ID. Most types are looked
        /// up in project-wide collections. PartManagerWorkflow, PartManagerCommand,
        /// RelationedObject and PartManagerAccessTree are looked up in this part manager's own
        /// lists. For example, (Workflow, 5) searches ProjectInfo.Workflows, while
        /// (PartManagerWorkflow, 5) searches this.Workflows.
        /// </summary>
        public CNumberedObject GetAccessTreeItemObjectInfo(CPartManagerAccessTreeItemObjectType ObjectType, Int32 ObjectID) {
            switch (ObjectType) {
                case CPartManagerAccessTreeItemObjectType.Table: { 
                    return this.ProjectInfo.Tables.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.View: { 
                    return this.ProjectInfo.Views.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.ManagedView: { 
                    return this.ProjectInfo.ManagedViews.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.UnManagedView: { 
                    // Unmanaged views have no typed collection here, so they go through the
                    // generic lookup by related object type.
                    return this.ProjectInfo.GetObjectInfo(CRelationedObjectType.UnManagedView, ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.UnitedView: { 
                    return this.ProjectInfo.UnitedViews.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.Part: { 
                    return this.ProjectInfo.Parts.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.PartManager: { 
                    return this.ProjectInfo.PartManagers.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.Report: { 
                    return this.ProjectInfo.Reports.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.Workflow: { 
                    return this.ProjectInfo.Workflows.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.Command: { 
                    return this.ProjectInfo.Commands.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.PartManagerWorkflow: { 
                    return this.Workflows.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.PartManagerCommand: { 
                    return this.Commands.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.RelationedObject: { 
                    return this.RelationedObjects.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.AccessTree: {
                    return this.ProjectInfo.AccessTrees.GetByID(ObjectID);
                }
                case CPartManagerAccessTreeItemObjectType.PartManagerAccessTree: { 
                    return this.AccessTrees.GetByID(ObjectID);
                }
                // Any type not listed, including the zero value that means "no object", gives
                // null. LoadAccessTreeItems turns a null for a non-zero type into a
                // CProjectException.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Loads the base data, then each collection of this part manager. Toolbars come last
        /// because LoadToolbars resolves each toolbar's AccessTreeID through this.AccessTrees.
        /// </summary>
        public override void Load() {
            base.Load();
            this.Parts.Load();
            this.Workflows.Load();
            this.Commands.Load();
            this.RelationedObjects.Load();
            this.AccessTrees.Load();
            this.FormInfo.Toolbars.Load();
        }

        protected override void LoadFields(Object Sender, EventArgs e) {
            // With no initialized loader the method returns and leaves the current fields
            // untouched; the same guard opens every loader below.
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearFields();
                // Derived fields are copied in first, because a row with a non-zero RealFieldID
                // must find its field already present on this object.
                if (this.UseDerivedObjectFields) {
                    CProjectInfoHelper.CopyFields(this.DerivedObjectInfo, this, typeof(CDerivedFieldInfo), true, false);
                }
                using (DataTable DataTable = this.Loader.LoadPartManagerFields(this.ProjectInfo.ID, this.ID)) {
                    // A part manager with no field rows is treated as an error rather than as an
                    // empty definition. The exception is thrown inside the try, so the catch also
                    // clears any copied derived fields.
                    if (DataTable.DefaultView.Count == 0) {
                        throw new CProjectException(Resources.strPartManagerMustHaveAtLeastOneField + Environment.NewLine + this.GetIdentifierMessage());
                    }
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CFieldInfo FieldInfo = null;
                        // A non-zero RealFieldID is looked up among the fields this object already
                        // holds: the ones copied from the derived object plus any added by earlier
                        // rows. A zero RealFieldID means the row defines a new virtual field of
                        // its own.
                        if ((Int32)DataRowView["RealFieldID"] != 0) {
                            FieldInfo = this.GetByID((Int32)DataRowView["RealFieldID"]);
                            if (FieldInfo == null) {
                                throw new CProjectException(Resources.strPartManagerFieldWhichDefinedRealFieldCouldntFindInDerivedObjectFields + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldID = " + DataRowView["FieldID"]);
                            }
                        }
                        else {
                            // A new virtual field may not reuse the name of a field already
                            // present, whether that field was copied or added by an earlier row.
                            if (this[(String)DataRowView["FieldName"]] != null) {
                                throw new CProjectException(Resources.strPreviouslyCreatedDerivedObjectFieldHasThisFieldNameUseADifferentNameOrSpecifyFieldInTheDerivedObjectAsARealField + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldID = " + DataRowView["FieldID"] + Environment.NewLine + "FieldName = " + DataRowView["FieldName"]);
                            }
                            FieldInfo = new CFieldInfo();
                            FieldInfo.Name = (String)DataRowView["FieldName"];
                            // DataType is stored as a byte column, so it is unboxed as Byte before
                            // it is cast to the enum.
                            FieldInfo.DataType = (CDataType)(Byte)DataRowView["DataType"];
                            FieldInfo.DataSize = (Int32)DataRowView["DataSize"];
                            FieldInfo.Virtual = true;
                            this.Fields.Add(FieldInfo);
                        }
                        // Moves the field to the current position of its order field. The index is
                        // read before the removal, so a field coming from further down lands in
                        // front of the order field, and one from further up lands just after it.
                        // With [A,B,C], C ordered by A gives index 0 and [C,A,B]. A ordered by C
                        // gives index 2, then [B,C] after the removal, then [B,C,A].
                        if ((Int32)DataRowView["OrderFieldID"] != 0) {
                            CFieldInfo OrderFieldInfo = this.DerivedObjectInfo.GetByID((Int32)DataRowView["OrderFieldID"]);
                            if (OrderFieldInfo == null) {
                                throw new CProjectException(Resources.strOrderFieldDefinedPartManagerFieldNotFoundInDerivedObjectFields + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldID = " + DataRowView["FieldID"]);
                            }
                            // The ID lookup finds the derived object's own instance. The name
                            // lookup maps it to the field held by this object, whose position in
                            // this.Fields is what counts.
                            OrderFieldInfo = this[OrderFieldInfo.Name];
                            if (OrderFieldInfo == null) {
                                throw new CProjectException(Resources.strOrderFieldDefinedPartManagerFieldNotFoundInPartManagerFields + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "OrderFieldID = " + DataRowView["OrderFieldID"]);
                            }
                            // A field that names itself as its order field is left where it is.
                            if (FieldInfo != OrderFieldInfo) {
                                Int32 OrderFieldIndex = this.Fields.IndexOf(OrderFieldInfo);
                                if (OrderFieldIndex != -1) {
                                    this.Fields.Remove(FieldInfo);
                                    this.Fields.Insert(OrderFieldIndex, FieldInfo);
                                }
                            }
                        }
                        // Properties shared by real and virtual fields are set only after the
                        // field has been found or created, and after it has been placed.
                        FieldInfo.Owner = this;
                        FieldInfo.LoadFromRow(DataRowView);
                        FieldInfo.Selected = (Boolean)DataRowView["Selected"];
                        FieldInfo.Grouped = (Boolean)DataRowView["Grouped"];
                        // A zero aggregate byte means no aggregate, and AggregateInfo is left as
                        // it was. A non-zero value is unboxed as Byte before it is widened and
                        // cast to CAggregateFunction.
                        if ((Byte)DataRowView["AggregateFunction"] != 0) {
                            FieldInfo.AggregateInfo = new CFieldAggregateInfo((CAggregateFunction)(Int32)(Byte)DataRowView["AggregateFunction"], (Int32)DataRowView["AggregateFieldID"]);
                        }
                    }
                    // PrepareFields runs once, after all rows are in place, not per row.
                    this.PrepareFields();
                }
            }
            catch {
                this.ClearFields();
                throw;
            }
        }

        /// <summary>
        /// When the flag is set, the derived object's ordering is copied in instead of loading an
        /// ordering stored for this part manager.
        /// </summary>
        protected override void LoadOrderedFields(Object Sender, EventArgs e) {
            if (this.UseDerivedObjectOrderedFields) {
                this.DerivedObjectInfo.OrderedFields.CopyTo(this.Fields, this.OrderedFields);
            } else {
                base.LoadOrderedFields(Sender, e);
            }
        }

        /// <summary>
        /// The same choice as for ordered fields: copy the derived object's conditional appearance
        /// styles, or load this object's own through the base.
        /// </summary>
        protected override void LoadConditionalAppearanceStyles(Object Sender, EventArgs e) {
            if (this.UseDerivedObjectConditionalAppearanceStyles) {
                this.DerivedObjectInfo.ConditionalAppearanceStyles.CopyTo(this, this.ConditionalAppearanceStyles);
            } else {
                base.LoadConditionalAppearanceStyles(Sender, e);
            }
        }

        /// <summary>
        /// Loads the object relations and wires lazy loading of their field relations and
        /// selections. ControlObjectRelations runs only after every relation has been added.
        /// </summary>
        protected override void LoadObjectRelations(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearObjectRelations();
                CObjectRelationInfo FirstObjectRelationInfo = null;
                using (DataTable DataTable = this.Loader.LoadPartManagerObjectRelations(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CObjectRelationInfo ObjectRelationInfo = new CObjectRelationInfo(this);
                        ObjectRelationInfo.LoadFromRow(DataRowView);
                        this.ObjectRelations.Add(ObjectRelationInfo);
                        // Only the first relation gets the real loaders. Every later relation's
                        // lists are pointed at the first relation's CallOnLoadItemsEvent instead.
                        // The loaders read the rows for the whole part manager and hand each row
                        // to its relation by ObjectRelationID, so one run fills every relation's
                        // list.
                        if (FirstObjectRelationInfo == null) {
                            FirstObjectRelationInfo = ObjectRelationInfo;
                            ObjectRelationInfo.FieldRelations.OnLoadItems = this.LoadObjectRelationFieldRelations;
                            ObjectRelationInfo.FieldSelections.OnLoadItems = this.LoadObjectRelationFieldSelections;
                        } else {
                            ObjectRelationInfo.FieldRelations.OwnerCallOnLoadItems = FirstObjectRelationInfo.FieldRelations.CallOnLoadItemsEvent;
                            ObjectRelationInfo.FieldSelections.OwnerCallOnLoadItems = FirstObjectRelationInfo.FieldSelections.CallOnLoadItemsEvent;
                        }
                    }
                }
                this.ControlObjectRelations();
            }
            catch {
                this.ClearObjectRelations();
                throw;
            }
        }

        /// <summary>
        /// Each row is handed to the relation whose ID it carries. A row naming a relation that is
        /// not in ObjectRelations aborts the load and clears the field relations of every relation.
        /// </summary>
        protected override void LoadObjectRelationFieldRelations(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearObjectRelationFieldRelations();
                using (DataTable DataTable = this.Loader.LoadPartManagerObjectRelationFieldRelations(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CObjectRelationInfo ObjectRelationInfo = this.ObjectRelations.GetByID((Int32)DataRowView["ObjectRelationID"]);
                        if (ObjectRelationInfo == null) {
                            throw new CProjectException(Resources.strPartManagerObjectRelationFieldRelationsObjectRelationNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelationID = " + DataRowView["ObjectRelationID"]);
                        }
                        CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo = new CObjectRelationFieldRelationInfo(ObjectRelationInfo);
                        ObjectRelationFieldRelationInfo.LoadFromRow(DataRowView);
                        ObjectRelationInfo.FieldRelations.Add(ObjectRelationFieldRelationInfo);
                    }
                }
                this.ControlObjectRelationFieldRelations();
            }
            catch {
                this.ClearObjectRelationFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// Works like LoadObjectRelationFieldRelations, but for field selections.
        /// ControlObjectRelationFieldSelections runs only after the whole table has been read.
        /// </summary>
        protected override void LoadObjectRelationFieldSelections(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearObjectRelationFieldSelections();
                using (DataTable DataTable = this.Loader.LoadPartManagerObjectRelationFieldSelections(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CObjectRelationInfo ObjectRelationInfo = this.ObjectRelations.GetByID((Int32)DataRowView["ObjectRelationID"]);
                        if (ObjectRelationInfo == null) {
                            throw new CProjectException(Resources.strPartManagerObjectRelationFieldSelectionsObjectRelationNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelationID = " + DataRowView["ObjectRelationID"]);
                        }
                        CObjectRelationFieldSelectionInfo ObjectRelationFieldSelectionInfo = new CObjectRelationFieldSelectionInfo(ObjectRelationInfo);
                        ObjectRelationFieldSelectionInfo.LoadFromRow(DataRowView);
                        ObjectRelationInfo.FieldSelections.Add(ObjectRelationFieldSelectionInfo);
                    }
                }
                this.ControlObjectRelationFieldSelections();
            }
            catch {
                this.ClearObjectRelationFieldSelections();
                throw;
            }
        }

        /// <summary>
        /// Each row becomes one part item. Its ItemID is the key the four sub-list loaders use to
        /// find it again. The referenced part must exist in the project. The row's condition text
        /// is turned into an expression under the part's ConditionMethodName.
        /// </summary>
        protected void LoadParts(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearParts();
                CPartManagerPartInfo FirstPartManagerPartInfo = null;
                using (DataTable DataTable = this.Loader.LoadPartManagerParts(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerPartInfo PartManagerPartInfo = new CPartManagerPartInfo(this);
                        PartManagerPartInfo.ID = (Int32)DataRowView["ItemID"];
                        PartManagerPartInfo.PartInfo = this.ProjectInfo.Parts.GetByID((Int32)DataRowView["PartID"]);
                        if (PartManagerPartInfo.PartInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartsPartNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + PartManagerPartInfo.ID + Environment.NewLine + "PartID = " + DataRowView["PartID"]);
                        }
                        PartManagerPartInfo.Condition = CExpressionInfo.GetExpressionInfo(this, (String)DataRowView["Condition"], PartManagerPartInfo.ConditionMethodName);
                        PartManagerPartInfo.RelationWithIdentityUniqueIndex = (Boolean)DataRowView["RelationWithIdentityUniqueIndex"];
                        PartManagerPartInfo.AssignDefaultValues = (Boolean)DataRowView["AssignDefaultValues"];
                        PartManagerPartInfo.AssignSameFields = (Boolean)DataRowView["AssignSameFields"];
                        this.Parts.Add(PartManagerPartInfo);
                        // Uses the same chaining as object relations. The first part owns the four
                        // real loaders, and later parts forward to the first part's lists, because
                        // each loader fills every part's list from one query.
                        if (FirstPartManagerPartInfo == null) {
                            FirstPartManagerPartInfo = PartManagerPartInfo;
                            PartManagerPartInfo.FieldRelations.OnLoadItems = this.LoadPartFieldRelations;
                            PartManagerPartInfo.FieldAssignments.OnLoadItems = this.LoadPartFieldAssignments;
                            PartManagerPartInfo.ValueAssignments.OnLoadItems = this.LoadPartValueAssignments;
                            PartManagerPartInfo.DefaultValueAssignments.OnLoadItems = this.LoadPartDefaultValueAssignments;
                        } else {
                            PartManagerPartInfo.FieldRelations.OwnerCallOnLoadItems = FirstPartManagerPartInfo.FieldRelations.CallOnLoadItemsEvent;
                            PartManagerPartInfo.FieldAssignments.OwnerCallOnLoadItems = FirstPartManagerPartInfo.FieldAssignments.CallOnLoadItemsEvent;
                            PartManagerPartInfo.ValueAssignments.OwnerCallOnLoadItems = FirstPartManagerPartInfo.ValueAssignments.CallOnLoadItemsEvent;
                            PartManagerPartInfo.DefaultValueAssignments.OwnerCallOnLoadItems = FirstPartManagerPartInfo.DefaultValueAssignments.CallOnLoadItemsEvent;
                        }
                    }
                }
            }
            catch {
                this.ClearParts();
                throw;
            }
        }

        /// <summary>
        /// For each row, the related field comes from this part manager's fields and the relation
        /// field from the main table of the part. The two must pass IsSimilar with true, otherwise
        /// the load fails, and the error message lists both fields and both data types.
        /// </summary>
        protected void LoadPartFieldRelations(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearPartFieldRelations();
                using (DataTable DataTable = this.Loader.LoadPartManagerPartFieldRelations(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerPartInfo PartManagerPartInfo = this.Parts.GetByID((Int32)DataRowView["ItemID"]);
                        if (PartManagerPartInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartFieldRelationsPartManagerPartNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + DataRowView["ItemID"]);
                        }
                        CPartManagerPartFieldRelationInfo PartManagerPartFieldRelationInfo = new CPartManagerPartFieldRelationInfo(PartManagerPartInfo.FieldRelations);
                        PartManagerPartFieldRelationInfo.RelationedFieldInfo = this.Fields.GetByID((Int32)DataRowView["RelationedFieldID"]);
                        if (PartManagerPartFieldRelationInfo.RelationedFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartFieldRelationsRelationedFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "RelationedFieldID = " + DataRowView["RelationedFieldID"]);
                        }
                        PartManagerPartFieldRelationInfo.RelationFieldInfo = PartManagerPartInfo.PartInfo.MainTableInfo.Fields.GetByID((Int32)DataRowView["RelationFieldID"]);
                        if (PartManagerPartFieldRelationInfo.RelationFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartFieldRelationsRelationFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "RelationFieldID = " + DataRowView["RelationFieldID"]);
                        }
                        if (!PartManagerPartFieldRelationInfo.RelationedFieldInfo.IsSimilar(PartManagerPartFieldRelationInfo.RelationFieldInfo, true)) {
                            throw new CProjectException(Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "RelationedField = " + PartManagerPartFieldRelationInfo.RelationedFieldInfo + Environment.NewLine + "RelationedFieldDataType = " + PartManagerPartFieldRelationInfo.RelationedFieldInfo.DataType + Environment.NewLine + "RelationField = " + PartManagerPartFieldRelationInfo.RelationFieldInfo + Environment.NewLine + "RelationFieldDataType = " + PartManagerPartFieldRelationInfo.RelationFieldInfo.DataType);
                        }
                        PartManagerPartInfo.FieldRelations.Add(PartManagerPartFieldRelationInfo);
                    }
                }
            }
            catch {
                this.ClearPartFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// Field assignments point from the part to the part manager: the source field is looked up
        /// in the part's main table and the target field in this part manager's fields.
        /// </summary>
        protected void LoadPartFieldAssignments(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearPartFieldAssignments();
                using (DataTable DataTable = this.Loader.LoadPartManagerPartFieldAssignments(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerPartInfo PartManagerPartInfo = this.Parts.GetByID((Int32)DataRowView["ItemID"]);
                        if (PartManagerPartInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartFieldAssignmentsPartManagerPartNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + DataRowView["ItemID"]);
                        }
                        CPartManagerPartFieldAssignmentInfo PartManagerPartFieldAssignmentInfo = new CPartManagerPartFieldAssignmentInfo(PartManagerPartInfo.FieldAssignments);
                        PartManagerPartFieldAssignmentInfo.SourceFieldInfo = PartManagerPartInfo.PartInfo.MainTableInfo.Fields.GetByID((Int32)DataRowView["SourceFieldID"]);
                        if (PartManagerPartFieldAssignmentInfo.SourceFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartFieldAssignmentsSourceFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "SourceFieldID = " + DataRowView["SourceFieldID"]);
                        }
                        PartManagerPartFieldAssignmentInfo.TargetFieldInfo = this.Fields.GetByID((Int32)DataRowView["TargetFieldID"]);
                        if (PartManagerPartFieldAssignmentInfo.TargetFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartFieldAssignmentsTargetFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "TargetFieldID = " + DataRowView["TargetFieldID"]);
                        }
                        PartManagerPartInfo.FieldAssignments.Add(PartManagerPartFieldAssignmentInfo);
                    }
                }
            }
            catch {
                this.ClearPartFieldAssignments();
                throw;
            }
        }

        /// <summary>
        /// Value assignments have no source field. The stored value is converted to the target
        /// field's system type.
        /// </summary>
        protected void LoadPartValueAssignments(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearPartValueAssignments();
                using (DataTable DataTable = this.Loader.LoadPartManagerPartValueAssignments(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerPartInfo PartManagerPartInfo = this.Parts.GetByID((Int32)DataRowView["ItemID"]);
                        if (PartManagerPartInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartValueAssignmentsPartManagerPartNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + DataRowView["ItemID"]);
                        }
                        CPartManagerPartValueAssignmentInfo PartManagerPartValueAssignmentInfo = new CPartManagerPartValueAssignmentInfo(PartManagerPartInfo.ValueAssignments);
                        PartManagerPartValueAssignmentInfo.TargetFieldInfo = this.Fields.GetByID((Int32)DataRowView["TargetFieldID"]);
                        if (PartManagerPartValueAssignmentInfo.TargetFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartFieldAssignmentsTargetFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "TargetFieldID = " + DataRowView["TargetFieldID"]);
                        }
                        // The conversion uses the invariant culture, so a stored "1.5" reads as
                        // 1.5 for a decimal field under any current culture. A value that cannot
                        // be converted throws, and the catch then clears all value assignments.
                        PartManagerPartValueAssignmentInfo.Value = Convert.ChangeType(DataRowView["Value"], PartManagerPartValueAssignmentInfo.TargetFieldInfo.SystemType, System.Globalization.CultureInfo.InvariantCulture);
                        PartManagerPartInfo.ValueAssignments.Add(PartManagerPartValueAssignmentInfo);
                    }
                }
            }
            catch {
                this.ClearPartValueAssignments();
                throw;
            }
        }

        /// <summary>
        /// Default value assignments run the other way to field assignments: the source field is in
        /// this part manager and the target field is in the part's main table.
        /// </summary>
        protected void LoadPartDefaultValueAssignments(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearPartDefaultValueAssignments();
                using (DataTable DataTable = this.Loader.LoadPartManagerPartDefaultValueAssignments(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerPartInfo PartManagerPartInfo = this.Parts.GetByID((Int32)DataRowView["ItemID"]);
                        if (PartManagerPartInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartDefaultValueAssignmentsPartManagerPartNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + DataRowView["ItemID"]);
                        }
                        CPartManagerPartDefaultValueAssignmentInfo PartManagerPartDefaultValueAssignmentInfo = new CPartManagerPartDefaultValueAssignmentInfo(PartManagerPartInfo.DefaultValueAssignments);
                        PartManagerPartDefaultValueAssignmentInfo.SourceFieldInfo = this.Fields.GetByID((Int32)DataRowView["SourceFieldID"]);
                        if (PartManagerPartDefaultValueAssignmentInfo.SourceFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartDefaultValueAssignmentsSourceFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "SourceFieldID = " + DataRowView["SourceFieldID"]);
                        }
                        PartManagerPartDefaultValueAssignmentInfo.TargetFieldInfo = PartManagerPartInfo.PartInfo.MainTableInfo.Fields.GetByID((Int32)DataRowView["TargetFieldID"]);
                        if (PartManagerPartDefaultValueAssignmentInfo.TargetFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerPartDefaultValueAssignmentsTargetFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "TargetFieldID = " + DataRowView["TargetFieldID"]);
                        }
                        PartManagerPartInfo.DefaultValueAssignments.Add(PartManagerPartDefaultValueAssignmentInfo);
                    }
                }
            }
            catch {
                this.ClearPartDefaultValueAssignments();
                throw;
            }
        }

        /// <summary>
        /// Workflows have no cross references to check. The Workflow column is kept as the raw byte
        /// array read from the row.
        /// </summary>
        protected void LoadWorkflows(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearWorkflows();
                using (DataTable DataTable = this.Loader.LoadPartManagerWorkflows(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerWorkflowInfo PartManagerWorkflowInfo = new CPartManagerWorkflowInfo();
                        PartManagerWorkflowInfo.ID = (Int32)DataRowView["WorkflowID"];
                        PartManagerWorkflowInfo.Name = (String)DataRowView["WorkflowName"];
                        PartManagerWorkflowInfo.CulturalCaptions.Value = (String)DataRowView["Caption"];
                        PartManagerWorkflowInfo.CulturalExplanations.Value = (String)DataRowView["Explanation"];
                        PartManagerWorkflowInfo.Workflow = (Byte[])DataRowView["Workflow"];
                        this.Workflows.Add(PartManagerWorkflowInfo);
                    }
                }
            }
            catch {
                this.ClearWorkflows();
                throw;
            }
        }

        /// <summary>
        /// Each command carries three type descriptions: Windows, Web and Server. They are filled
        /// by the same rule, each using its own columns and method name prefix.
        /// </summary>
        protected void LoadCommands(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearCommands();
                using (DataTable DataTable = this.Loader.LoadPartManagerCommands(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerCommandInfo PartManagerCommandInfo = new CPartManagerCommandInfo();
                        PartManagerCommandInfo.ID = (Int32)DataRowView["CommandID"];
                        PartManagerCommandInfo.Name = (String)DataRowView["CommandName"];
                        PartManagerCommandInfo.CulturalCaptions.Value = (String)DataRowView["Caption"];
                        PartManagerCommandInfo.CulturalExplanations.Value = (String)DataRowView["Explanation"];
                        // An assembly ID of zero means the project's script assembly. A non-zero
                        // ID must resolve in the project's assemblies, or the load fails.
                        if ((Int32)DataRowView["WindowsAssemblyID"] != 0) {
                            PartManagerCommandInfo.WindowsTypeInfo.AssemblyInfo = this.ProjectInfo.Assemblies.GetByID((Int32)DataRowView["WindowsAssemblyID"]);
                            if (PartManagerCommandInfo.WindowsTypeInfo.AssemblyInfo == null) {
                                throw new CProjectException(Resources.strPartManagerCommandsWindowsAssemblyNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "CommandName = " + PartManagerCommandInfo.Name + Environment.NewLine + "WindowsAssemblyID = " + DataRowView["WindowsAssemblyID"]);
                            }
                        } else {
                            PartManagerCommandInfo.WindowsTypeInfo.AssemblyInfo = this.ProjectInfo.ScriptAssembly;
                        }
                        PartManagerCommandInfo.WindowsTypeInfo.TypeName = (String)DataRowView["WindowsTypeName"];
                        // Property values are parsed only for a non-empty string, using this
                        // object and the Windows method name prefix. An empty string leaves
                        // Properties null.
                        PartManagerCommandInfo.WindowsTypeInfo.Properties = !String.IsNullOrEmpty((String)DataRowView["WindowsProperties"]) ? CProjectInfoHelper.GetPropertyValues((String)DataRowView["WindowsProperties"], this, PartManagerCommandInfo.WindowsMethodNamePrefix) : null;
                        if ((Int32)DataRowView["WebAssemblyID"] != 0) {
                            PartManagerCommandInfo.WebTypeInfo.AssemblyInfo = this.ProjectInfo.Assemblies.GetByID((Int32)DataRowView["WebAssemblyID"]);
                            if (PartManagerCommandInfo.WebTypeInfo.AssemblyInfo == null) {
                                throw new CProjectException(Resources.strPartManagerCommandsWebAssemblyNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "CommandName = " + PartManagerCommandInfo.Name + Environment.NewLine + "WebAssemblyID = " + DataRowView["WebAssemblyID"]);
                            }
                        } else {
                            PartManagerCommandInfo.WebTypeInfo.AssemblyInfo = this.ProjectInfo.ScriptAssembly;
                        }
                        PartManagerCommandInfo.WebTypeInfo.TypeName = (String)DataRowView["WebTypeName"];
                        PartManagerCommandInfo.WebTypeInfo.Properties = !String.IsNullOrEmpty((String)DataRowView["WebProperties"]) ? CProjectInfoHelper.GetPropertyValues((String)DataRowView["WebProperties"], this, PartManagerCommandInfo.WebMethodNamePrefix) : null;
                        if ((Int32)DataRowView["ServerAssemblyID"] != 0) {
                            PartManagerCommandInfo.ServerTypeInfo.AssemblyInfo = this.ProjectInfo.Assemblies.GetByID((Int32)DataRowView["ServerAssemblyID"]);
                            if (PartManagerCommandInfo.ServerTypeInfo.AssemblyInfo == null) {
                                throw new CProjectException(Resources.strPartManagerCommandsCliendAssemblyNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "CommandName = " + PartManagerCommandInfo.Name + Environment.NewLine + "ServerAssemblyID = " + DataRowView["ServerAssemblyID"]);
                            }
                        } else {
                            PartManagerCommandInfo.ServerTypeInfo.AssemblyInfo = this.ProjectInfo.ScriptAssembly;
                        }
                        PartManagerCommandInfo.ServerTypeInfo.TypeName = (String)DataRowView["ServerTypeName"];
                        PartManagerCommandInfo.ServerTypeInfo.Properties = !String.IsNullOrEmpty((String)DataRowView["ServerProperties"]) ? CProjectInfoHelper.GetPropertyValues((String)DataRowView["ServerProperties"], this, PartManagerCommandInfo.ServerMethodNamePrefix) : null;
                        this.Commands.Add(PartManagerCommandInfo);
                    }
                }
            }
            catch {
                this.ClearCommands();
                throw;
            }
        }

        /// <summary>
        /// Each row names an object by type byte and ID, resolved through the project's generic
        /// lookup; an object that does not resolve fails the load. The condition is built like a
        /// part's condition, and field relations use the same first-item chaining as the parts.
        /// </summary>
        protected void LoadRelationedObjects(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearRelationedObjects();
                CPartManagerRelationedObjectInfo FirstPartManagerRelationedObjectInfo = null;
                using (DataTable DataTable = this.Loader.LoadPartManagerRelationedObjects(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerRelationedObjectInfo PartManagerRelationedObjectInfo = new CPartManagerRelationedObjectInfo();
                        PartManagerRelationedObjectInfo.ID = (Int32)DataRowView["ItemID"];
                        PartManagerRelationedObjectInfo.Name = (String)DataRowView["ItemName"];
                        PartManagerRelationedObjectInfo.CulturalCaptions.Value = (String)DataRowView["Caption"];
                        PartManagerRelationedObjectInfo.CulturalExplanations.Value = (String)DataRowView["Explanation"];
                        PartManagerRelationedObjectInfo.Owner = this;
                        PartManagerRelationedObjectInfo.ObjectType = (CRelationedObjectType)(Byte)DataRowView["ObjectType"];
                        PartManagerRelationedObjectInfo.ObjectInfo = this.ProjectInfo.GetObjectInfo(PartManagerRelationedObjectInfo.ObjectType, (Int32)DataRowView["ObjectID"]);
                        if (PartManagerRelationedObjectInfo.ObjectInfo == null) {
                            throw new CProjectException(Resources.strPartManagerRelationedObjectsObjectNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + PartManagerRelationedObjectInfo.ID + Environment.NewLine + "ObjectType = " + PartManagerRelationedObjectInfo.ObjectType + Environment.NewLine + "ObjectID = " + DataRowView["ObjectID"]);
                        }
                        PartManagerRelationedObjectInfo.Condition = CExpressionInfo.GetExpressionInfo(this, (String)DataRowView["Condition"], PartManagerRelationedObjectInfo.ConditionMethodName);
                        this.RelationedObjects.Add(PartManagerRelationedObjectInfo);
                        if (FirstPartManagerRelationedObjectInfo == null) {
                            FirstPartManagerRelationedObjectInfo = PartManagerRelationedObjectInfo;
                            PartManagerRelationedObjectInfo.FieldRelations.OnLoadItems = this.LoadRelationedObjectFieldRelations;
                        } else {
                            PartManagerRelationedObjectInfo.FieldRelations.OwnerCallOnLoadItems = FirstPartManagerRelationedObjectInfo.FieldRelations.CallOnLoadItemsEvent;
                        }
                    }
                }
            }
            catch {
                this.ClearRelationedObjects();
                throw;
            }
        }

        /// <summary>
        /// The related field comes from this part manager's fields. The relation field is taken
        /// only from the RealFields of the related object, so a field missing from RealFields is
        /// reported as not found. Both fields must pass IsSimilar with true.
        /// </summary>
        protected void LoadRelationedObjectFieldRelations(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearRelationedObjectFieldRelations();
                using (DataTable DataTable = this.Loader.LoadPartManagerRelationedObjectFieldRelations(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CPartManagerRelationedObjectInfo PartManagerRelationedObjectInfo = this.RelationedObjects.GetByID((Int32)DataRowView["ItemID"]);
                        if (PartManagerRelationedObjectInfo == null) {
                            throw new CProjectException(Resources.strPartManagerRelationedObjectFieldRelationsRelationedObjectNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + DataRowView["ItemID"]);
                        }
                        CRelationedObjectFieldRelationInfo RelationedObjectFieldRelationInfo = new CRelationedObjectFieldRelationInfo(PartManagerRelationedObjectInfo);
                        RelationedObjectFieldRelationInfo.RelationedFieldInfo = this.Fields.GetByID((Int32)DataRowView["RelationedFieldID"]);
                        if (RelationedObjectFieldRelationInfo.RelationedFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerRelationedObjectFieldRelationsRelationedFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "RelationedFieldID = " + DataRowView["RelationedFieldID"]);
                        }
                        RelationedObjectFieldRelationInfo.RelationFieldInfo = PartManagerRelationedObjectInfo.ObjectInfo.Fields.RealFields.GetByID((Int32)DataRowView["RelationFieldID"]);
                        if (RelationedObjectFieldRelationInfo.RelationFieldInfo == null) {
                            throw new CProjectException(Resources.strPartManagerRelationedObjectFieldRelationsRelationFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "RelationFieldID = " + DataRowView["RelationFieldID"]);
                        }
                        if (!RelationedObjectFieldRelationInfo.RelationedFieldInfo.IsSimilar(RelationedObjectFieldRelationInfo.RelationFieldInfo, true)) {
                            throw new CProjectException(Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ItemID = " + ((Int32)DataRowView["ItemID"]) + Environment.NewLine + "RelationedField = " + RelationedObjectFieldRelationInfo.RelationedFieldInfo + Environment.NewLine + "RelationedFieldDataType = " + RelationedObjectFieldRelationInfo.RelationedFieldInfo.DataType + Environment.NewLine + "RelationField = " + RelationedObjectFieldRelationInfo.RelationFieldInfo + Environment.NewLine + "RelationFieldDataType = " + RelationedObjectFieldRelationInfo.RelationFieldInfo.DataType);
                        }
                        PartManagerRelationedObjectInfo.FieldRelations.Add(RelationedObjectFieldRelationInfo);
                    }
                }
            }
            catch {
                this.ClearRelationedObjectFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// A StyleID or PageID of zero means the tree has no appearance style or ribbon page. A
        /// non-zero ID must resolve in the project, or the load fails with the tree's name in the
        /// message. Item loading is chained from the first tree as elsewhere.
        /// </summary>
        protected void LoadAccessTrees(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearAccessTrees();
                CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> FirstObjectAccessTreeInfo = null;
                using (DataTable DataTable = this.Loader.LoadPartManagerAccessTrees(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> ObjectAccessTreeInfo = new CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType>(this.ProjectInfo, this);
                        ObjectAccessTreeInfo.ID = (Int32)DataRowView["TreeID"];
                        ObjectAccessTreeInfo.Name = (String)DataRowView["TreeName"];
                        ObjectAccessTreeInfo.CulturalCaptions.Value = (String)DataRowView["Caption"];
                        ObjectAccessTreeInfo.CulturalExplanations.Value = (String)DataRowView["Explanation"];
                        if ((Int32)DataRowView["StyleID"] != 0) {
                            ObjectAccessTreeInfo.StyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)DataRowView["StyleID"]);
                            if (ObjectAccessTreeInfo.StyleInfo == null) {
                                throw new CProjectException(Resources.strAppearanceStyleNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "TreeName = " + ObjectAccessTreeInfo.Name + Environment.NewLine + "StyleID = " + DataRowView["StyleID"]);
                            }
                        }
                        if ((Int32)DataRowView["PageID"] != 0) {
                            ObjectAccessTreeInfo.PageInfo = this.ProjectInfo.RibbonPages.GetByID((Int32)DataRowView["PageID"]);
                            if (ObjectAccessTreeInfo.PageInfo == null) {
                                throw new CProjectException(Resources.strRibbonPageNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "TreeName = " + ObjectAccessTreeInfo.Name + Environment.NewLine + "PageID = " + DataRowView["PageID"]);
                            }
                        }
                        this.AccessTrees.Add(ObjectAccessTreeInfo);
                        if (FirstObjectAccessTreeInfo == null) {
                            FirstObjectAccessTreeInfo = ObjectAccessTreeInfo;
                            ObjectAccessTreeInfo.Items.OnLoadItems = this.LoadAccessTreeItems;
                        } else {
                            ObjectAccessTreeInfo.Items.OwnerCallOnLoadItems = FirstObjectAccessTreeInfo.Items.CallOnLoadItemsEvent;
                        }
                    }
                }
            }
            catch {
                this.ClearAccessTrees();
                throw;
            }
        }

        /// <summary>
        /// Reads the items of all trees in one query and hands each one to its tree by TreeID. The
        /// item is filled from the row with this object as context, and DataObjectInfo is set to
        /// this part manager.
        /// </summary>
        protected void LoadAccessTreeItems(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearAccessTreeItems();
                using (DataTable DataTable = this.Loader.LoadPartManagerAccessTreeItems(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> ObjectAccessTreeInfo = this.AccessTrees.GetByID((Int32)DataRowView["TreeID"]);
                        if (ObjectAccessTreeInfo == null) {
                            throw new CProjectException(Resources.strCouldntFindAccessTreeOfThePartManagerAccessTreeItem + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "TreeID = " + DataRowView["TreeID"]);
                        }
                        CAccessTreeItemInfo<CPartManagerAccessTreeItemObjectType> AccessTreeItemInfo = new CAccessTreeItemInfo<CPartManagerAccessTreeItemObjectType>(ObjectAccessTreeInfo);
                        AccessTreeItemInfo.LoadFromRow(DataRowView, this);
                        AccessTreeItemInfo.DataObjectInfo = this;
                        AccessTreeItemInfo.ObjectType = (CPartManagerAccessTreeItemObjectType)(Byte)DataRowView["ObjectType"];
                        // An object type of zero marks an item with no target object. A non-zero
                        // type needs a non-zero ObjectID that GetAccessTreeItemObjectInfo can
                        // resolve. The item image is prepared only once the target is known.
                        if (AccessTreeItemInfo.ObjectType != 0) {
                            if ((Int32)DataRowView["ObjectID"] == 0) {
                                throw new CProjectException(Resources.strPartManagerAccessTreeItemsObjectTypeSelectedButObjectNotSelected + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "TreeName = " + ObjectAccessTreeInfo.Name + Environment.NewLine + "ItemName = " + AccessTreeItemInfo.Name + Environment.NewLine + "ObjectType = " + AccessTreeItemInfo.ObjectType);
                            }
                            AccessTreeItemInfo.ObjectInfo = this.GetAccessTreeItemObjectInfo(AccessTreeItemInfo.ObjectType, (Int32)DataRowView["ObjectID"]);
                            if (AccessTreeItemInfo.ObjectInfo == null) {
                                throw new CProjectException(Resources.strPartManagerAccessTreeItemsObjectNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "TreeName = " + ObjectAccessTreeInfo.Name + Environment.NewLine + "ItemName = " + AccessTreeItemInfo.Name + Environment.NewLine + "ObjectType = " + AccessTreeItemInfo.ObjectType + Environment.NewLine + "ObjectID = " + DataRowView["ObjectID"]);
                            }
                            AccessTreeItemInfo.PrepareImage(true);
                        }
                        ObjectAccessTreeInfo.Items.Add(AccessTreeItemInfo);
                    }
                }
                // Each tree is prepared once, after the items of every tree have been added, not
                // as each item arrives.
                this.PrepareAccessTreeItems();
            }
            catch {
                this.ClearAccessTreeItems();
                throw;
            }
        }

        /// <summary>
        /// Calls Prepare on every tree in AccessTrees, and reads AccessTrees through the property,
        /// which creates the list if it is still null.
        /// </summary>
        protected void PrepareAccessTreeItems() {
            foreach (CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> ObjectAccessTreeInfo in this.AccessTrees) {
                ObjectAccessTreeInfo.Prepare();
            }
        }

        /// <summary>
        /// A toolbar's AccessTreeID of zero means it shows no access tree. A non-zero ID is looked
        /// up in this part manager's own access trees, not in the project's trees.
        /// </summary>
        protected void LoadToolbars(Object Sender, EventArgs e) {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader)) return;
            try {
                this.ClearToolbars();
                using (DataTable DataTable = this.Loader.LoadPartManagerFormToolbars(this.ProjectInfo.ID, this.ID)) {
                    foreach (DataRowView DataRowView in DataTable.DefaultView) {
                        CToolbarInfo<CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>, CPartManagerAccessTreeItemObjectType> ToolbarInfo = new CToolbarInfo<CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>, CPartManagerAccessTreeItemObjectType>();
                        ToolbarInfo.LoadFromRow(DataRowView);
                        if ((Int32)DataRowView["AccessTreeID"] != 0) {
                            ToolbarInfo.AccessTreeInfo = this.AccessTrees.GetByID((Int32)DataRowView["AccessTreeID"]);
                            if (ToolbarInfo.AccessTreeInfo == null) {
                                throw new CProjectException(Resources.strPartManagerFormToolbarAccessTreeNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ToolbarName = " + ToolbarInfo.Name + Environment.NewLine + "AccessTreeID = " + DataRowView["AccessTreeID"]);
                            }
                        }
                        this.FormInfo.Toolbars.Add(ToolbarInfo);
                    }
                }
            }
            catch {
                this.ClearToolbars();
                throw;
            }
        }

        /// <summary>
        /// Clears from the most dependent collection inward. Toolbars go first because they refer
        /// to access trees, and the base data goes last.
        /// </summary>
        public override void Clear() {
            this.ClearToolbars();
            this.ClearAccessTrees();
            this.ClearRelationedObjects();
            this.ClearCommands();
            this.ClearWorkflows();
            this.ClearParts();
            base.Clear();
        }

        /// <summary>
        /// The sub-lists of the parts are cleared while the parts are still present to reach them;
        /// clearing the part list first would leave nothing to walk.
        /// </summary>
        public void ClearParts() {
            this.ClearPartFieldRelations();
            this.ClearPartFieldAssignments();
            this.ClearPartValueAssignments();
            this.ClearPartDefaultValueAssignments();
            if (this.FParts != null) {
                this.FParts.Clear();
            }
        }

        public void ClearPartFieldRelations() {
            if (this.FParts != null) {
                // Walks the backing List of the existing part list. Nothing happens when the list
                // was never created.
                foreach (CPartManagerPartInfo PartInfo in this.FParts.List) {
                    PartInfo.ClearFieldRelations();
                }
            }
        }

        public void ClearPartFieldAssignments() {
            if (this.FParts != null) {
                foreach (CPartManagerPartInfo PartInfo in this.FParts.List) {
                    PartInfo.ClearFieldAssignments();
                }
            }
        }

        public void ClearPartValueAssignments() {
            if (this.FParts != null) {
                foreach (CPartManagerPartInfo PartInfo in this.FParts.List) {
                    PartInfo.ClearValueAssignments();
                }
            }
        }

        public void ClearPartDefaultValueAssignments() {
            if (this.FParts != null) {
                foreach (CPartManagerPartInfo PartInfo in this.FParts.List) {
                    PartInfo.ClearDefaultValueAssignments();
                }
            }
        }

        public void ClearWorkflows() {
            if (this.FWorkflows != null) {
                this.FWorkflows.Clear();
            }
        }

        public void ClearCommands() {
            if (this.FCommands != null) {
                this.FCommands.Clear();
            }
        }

        /// <summary>
        /// The field relations are cleared first, for the same reason as in ClearParts: they are
        /// reached through the related objects.
        /// </summary>
        public void ClearRelationedObjects() {
            this.ClearRelationedObjectFieldRelations();
            if (this.FRelationedObjects != null) {
                this.FRelationedObjects.Clear();
            }
        }

        public void ClearRelationedObjectFieldRelations() {
            if (this.FRelationedObjects != null) {
                foreach (CPartManagerRelationedObjectInfo PartManagerRelationedObjectInfo in this.FRelationedObjects.List) {
                    PartManagerRelationedObjectInfo.ClearFieldRelations();
                }
            }
        }

        /// <summary>
        /// Tree items are cleared before the trees themselves, while the trees are still there to
        /// walk.
        /// </summary>
        public void ClearAccessTrees() {
            this.ClearAccessTreeItems();
            if (this.FAccessTrees != null) {
                this.FAccessTrees.Clear();
            }
        }

        public void ClearAccessTreeItems() {
            if (this.FAccessTrees != null) {
                foreach (CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> ObjectAccessTreeInfo in this.FAccessTrees.List) {
                    ObjectAccessTreeInfo.ClearItems();
                }
            }
        }

        /// <summary>
        /// Goes straight through FormInfo, which the constructor always sets, so no null check is
        /// made here.
        /// </summary>
        public void ClearToolbars() {
            this.FormInfo.ClearToolbars();
        }

        /// <summary>
        /// Starts from the user's default level and, when a designer project is available, refines
        /// it in up to three passes. First come the useable groups' general part manager levels.
        /// Then come per-object rights on this part manager, but only if some useable group was
        /// seen. Last, if no matching right was found, the project's right dependencies decide.
        /// When Assignments is given, the starting level and every change are recorded in it.
        /// </summary>
        public override CListAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, Boolean ForUserAccess, List<CRightAssignmentInfo> Assignments = null) {
            CListAccessLevel AccessLevel = UserInfo.DefaultListAccessLevel;
            // Without a designer project the default level is returned at once, and nothing is
            // added to Assignments.
            if (!this.ProjectInfo.DesignerProjectAvailable) return AccessLevel;
            if (Assignments != null) {
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, AccessLevel, null));
            }
            Boolean FirstTimeFinded = false;
            Boolean PreferredFinded = false;
            foreach (CUserGroupRightInfo GroupRightInfo in UserInfo.Groups) {
                if (GroupRightInfo.GroupInfo.IsUseable) {
                    // CompareAccessLevel decides whether this group's level replaces the current
                    // one, given the user's authority priority, whether the group is preferred,
                    // whether a preferred group was already applied, and whether this is the first
                    // useable group.
                    if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, GroupRightInfo.GroupInfo.PartManagersAccessLevel, AccessLevel, GroupRightInfo.Preferred, PreferredFinded, FirstTimeFinded)) {
                        AccessLevel = GroupRightInfo.GroupInfo.PartManagersAccessLevel;
                        if (GroupRightInfo.Preferred) {
                            // PreferredFinded only ever goes from false to true within a pass.
                            PreferredFinded = GroupRightInfo.Preferred;
                        }
                        if (Assignments != null) {
                            Assignments.Add(new CRightAssignmentInfo(this, GroupRightInfo, AccessLevel, GroupRightInfo));
                        }
                    }
                    // Set for every useable group, even one whose level was not taken, so the
                    // second pass runs whenever at least one useable group exists.
                    FirstTimeFinded = true;
                }
            }
            // Both flags are reset, so in the second pass they track per-object rights only.
            if (FirstTimeFinded) {
                FirstTimeFinded = false;
                PreferredFinded = false;
                foreach (CUserGroupRightInfo GroupRightInfo in UserInfo.Groups) {
                    if (GroupRightInfo.GroupInfo.IsUseable) {
                        foreach (CPartManagerRightInfo PartManagerRightInfo in GroupRightInfo.GroupInfo.PartManagerRights) {
                            // A right counts only if it targets this very object and IsSuitable
                            // accepts the given company and period.
                            if (PartManagerRightInfo.ObjectInfo == this && PartManagerRightInfo.IsSuitable(CompanyInfo, PeriodInfo)) {
                                Boolean Accessible = CProjectInfoHelper.IsAccessible(ForUserAccess, PartManagerRightInfo.UserAccessible);
                                // An inaccessible right wins without comparison, because the "||"
                                // skips CompareAccessLevel, and it sets the level to Null. An
                                // accessible right still has to beat the current level.
                                if (!Accessible || CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, PartManagerRightInfo.AccessLevel, AccessLevel, GroupRightInfo.Preferred, PreferredFinded, FirstTimeFinded)) {
                                    AccessLevel = Accessible ? PartManagerRightInfo.AccessLevel : CListAccessLevel.Null;
                                    if (GroupRightInfo.Preferred) {
                                        PreferredFinded = GroupRightInfo.Preferred;
                                    }
                                    if (Assignments != null) {
                                        Assignments.Add(new CRightAssignmentInfo(this, PartManagerRightInfo, AccessLevel, GroupRightInfo));
                                    }
                                }
                                FirstTimeFinded = true;
                            }
                        }
                    }
                }
            }
            // Reached when no useable group exists or when no per-object right matched. The
            // dependencies get the current level and the flag by reference, and they are reached
            // through the user's project info rather than this.ProjectInfo.
            if (!FirstTimeFinded) {
                AccessLevel = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(this, UserInfo, CompanyInfo, PeriodInfo, AccessLevel, ForUserAccess, ref FirstTimeFinded, Assignments);
            }
            return AccessLevel;
        }
    }
}
