/*
 * Describes a managed view that builds its fields, ordered fields, relations, conditional
 * appearance styles and unique index from rows returned by Loader, optionally starting from copies
 * taken from DerivedObjectInfo. The Load methods have event-handler signatures and act as load
 * callbacks, and LoadObjectRelations installs the field-relation and field-selection loaders on
 * the first relation it creates. The view's own relation IDs are offset by the derived object's
 * highest relation ID, and all three relation loaders apply the same offset so their lookups line
 * up. Each loader that calls Loader returns early without an initialized loader, and each try
 * block clears its collection before rethrowing.
 */
namespace Framework.Project.Info
{
    using Framework.Data;
    using Framework.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Data;

    [Serializable()]
    public class CManagedViewInfo : CBaseViewInfo, ISelectionTypeContainer
    {
        /// <summary>
        /// Backing list for UniqueIndexFields, created on first read with LoadUniqueIndexFields as
        /// its load handler; it stays null until then, and ClearUniqueIndexFields checks for that.
        /// </summary>
        protected COrderedFieldInfoList FUniqueIndexFields;

        #region Constructors
        /// <summary>
        /// Both conditions are built over this view's own Fields list, so filter conditions resolve
        /// against the view's fields; the ProjectInfo constructor chains here to get them too.
        /// </summary>
        public CManagedViewInfo()
        {
            this.Filter = new CConditionInfo(this.Fields);
            this.GroupFilter = new CConditionInfo(this.Fields);
        }

        /// <summary>
        /// Chains to this() instead of base(ProjectInfo), so the filters exist before ProjectInfo
        /// is assigned.
        /// </summary>
        public CManagedViewInfo(CProjectInfo ProjectInfo)
            : this()
        {
            this.ProjectInfo = ProjectInfo;
        }
        #endregion

        #region Properties
        public override String CaptionPrefix
        {
            get { return Framework.Project.Info.Properties.Resources.strManagedView; }
        }

        public override CReportableObjectType ReportableObjectType
        {
            get { return CReportableObjectType.ManagedView; }
        }

        public override CFilterableObjectType FilterableObjectType
        {
            get { return CFilterableObjectType.ManagedView; }
        }

        /// <summary>
        /// With a derived object set, this delegates to that object's DatabaseObject, so a view
        /// over another view resolves down the chain to the first object that has no
        /// DerivedObjectInfo.
        /// </summary>
        public override CDataObjectInfo DatabaseObject
        {
            get
            {
                if (DerivedObjectInfo != null)
                    return DerivedObjectInfo.DatabaseObject;
                return base.DatabaseObject;
            }
        }

        /// <summary>
        /// DerivedObjectInfo is the instance every loader reads; LoadFields dereferences it for
        /// each non-virtual field row even when UseDerivedObjectFields is false, so it must be set
        /// whenever such rows exist.
        /// </summary>
        public CProjectInfo DerivedProjectInfo { get; set; }

        public CDataObjectType DerivedObjectType { get; set; }

        public int DerivedObjectID { get; set; }

        public CDataObjectInfo DerivedObjectInfo { get; set; }

        /// <summary>
        /// Each UseDerivedObject flag picks, for one collection, whether the loader copies from
        /// DerivedObjectInfo or loads the view's own rows.
        /// </summary>
        public Boolean UseDerivedObjectFields { get; set; }

        public Boolean UseDerivedObjectOrderedFields { get; set; }

        public Boolean UseDerivedObjectRelations { get; set; }

        public Boolean UseDerivedObjectConditionalAppearanceStyles { get; set; }

        /// <summary>
        /// Passed to ControlOrderedFields after ordered fields load, and the derived unique index
        /// is inherited only when this is All.
        /// </summary>
        public CRecordSelectionType SelectionType { get; set; }

        public CGroupSummaryType GroupSummaryType { get; set; }

        public string FilterText { get; set; }

        public CConditionInfo Filter { get; set; }

        public String GroupFilterText { get; set; }

        public CConditionInfo GroupFilter { get; set; }

        /// <summary>
        /// The list is created on first access; its contents come from LoadUniqueIndexFields.
        /// </summary>
        public override COrderedFieldInfoList UniqueIndexFields
        {
            get
            {
                if (this.FUniqueIndexFields == null)
                    this.FUniqueIndexFields = new COrderedFieldInfoList(new EventHandler(this.LoadUniqueIndexFields));
                return this.FUniqueIndexFields;
            }
        }
        #endregion

        /// <summary>
        /// Delegates to CProjectInfoHelper with this view as the source, forwarding CheckName
        /// unchanged.
        /// </summary>
        public TObject ToObject<TObject>(Boolean CheckName = true)
            where TObject : CObjectContainer<CManagedViewInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CManagedViewInfo, TObject>(this, CheckName);
        }

        /// <summary>
        /// Rebuilds Fields from the managed-view field rows, either on top of copies of the derived
        /// object's fields or from the rows alone, then validates, orders and renumbers them before
        /// PrepareFields.
        /// </summary>
        protected override void LoadFields(Object Sender, EventArgs e)
        {
            #region Contracts
            // Without an initialized loader the current fields are left untouched.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            #endregion

            try
            {
                // Cleared first so a reload does not append to fields from an earlier load.
                ClearFields();
                using (DataTable ManagedViewFieldsTable = Loader.LoadManagedViewFields(ProjectInfo.ID, ID))
                {
                    // In derived mode the field groups and fields are copied in as
                    // CDerivedFieldInfo, auto-increment is switched off, and positive IDs are
                    // negated so they cannot collide with positive IDs looked up by GetByID while
                    // the rows are applied.
                    if (UseDerivedObjectFields)
                    {
                        DerivedObjectInfo.FieldGroups.CopyTo(this, FieldGroups);
                        CProjectInfoHelper.CopyFields(DerivedObjectInfo, this, typeof(CDerivedFieldInfo), false, false);
                        foreach (CFieldInfo FieldInfo in Fields)
                        {
                            FieldInfo.AutoIncrement = false;
                            FieldInfo.VirtualAutoIncrement = false;

                            // Example: copied IDs 1, 2, 3 become -1, -2, -3; any that are still
                            // negative after the row loop get fresh IDs.
                            if (FieldInfo.ID > 0)
                                FieldInfo.ID *= -1;
                        }
                    }
                    else
                        if (ManagedViewFieldsTable.DefaultView.Count == 0)
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strManagedViewShouldHaveAtLeastOneField + Environment.NewLine + GetIdentifierMessage());

                    foreach (DataRowView ManagedViewFieldsRow in ManagedViewFieldsTable.DefaultView)
                    {
                        // In derived mode a row updates the copied field with the same name;
                        // otherwise, or when no name matches, a new CFieldInfo is created.
                        // FullyAdded records whether the field is already in Fields so it is never
                        // added twice.
                        CFieldInfo FieldInfo = UseDerivedObjectFields ? this[(String)ManagedViewFieldsRow["FieldName"], false] : null;
                        Boolean FullyAdded = FieldInfo != null;
                        if (!FullyAdded)
                            FieldInfo = new CFieldInfo();
                        FieldInfo.Owner = this;
                        FieldInfo.LoadFromRow(ManagedViewFieldsRow);

                        #region Check
                        // A non-virtual field must exist by name in the derived object, must have
                        // the same DataSize when both are text, and must pass IsSimilar; otherwise
                        // an exception carries the names, sizes or types involved.
                        FieldInfo.Virtual = (Boolean)ManagedViewFieldsRow["Virtual"];
                        if (!FieldInfo.Virtual)
                        {
                            CFieldInfo DerivedObjectField = DerivedObjectInfo[FieldInfo.Name, false];
                            if (DerivedObjectField == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strManagedViewsFieldNotFoundInDerivedObject
                                    + Environment.NewLine + GetIdentifierMessage()
                                    + Environment.NewLine + "FieldName = " + FieldInfo.Name
                                    + Environment.NewLine + "DerivedObjectType = " + DerivedObjectType.ToString()
                                    + Environment.NewLine + "DerivedObjectName = " + DerivedObjectInfo.Name);
                            if (FieldInfo.IsText && DerivedObjectField.IsText)
                                if (FieldInfo.DataSize != DerivedObjectField.DataSize)
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strManagedViewsFieldDoesntHaveSameLengthOfDerivedObjectsField
                                        + Environment.NewLine + GetIdentifierMessage()
                                        + Environment.NewLine + "FieldName = " + FieldInfo.Name
                                        + Environment.NewLine + "DataSize = " + FieldInfo.DataSize
                                        + Environment.NewLine + "DerivedObjectType = " + DerivedObjectType.ToString()
                                        + Environment.NewLine + "DerivedObjectName = " + DerivedObjectInfo.Name
                                        + Environment.NewLine + "DerivedObjectFieldDataSize = " + DerivedObjectField.DataSize);
                            if (!FieldInfo.IsSimilar(DerivedObjectField, false))
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strManagedViewsFieldDoesntHaveSameDataTypeOfDerivedObjectsField
                                    + Environment.NewLine + GetIdentifierMessage()
                                    + Environment.NewLine + "FieldName = " + FieldInfo.Name
                                    + Environment.NewLine + "DataType = " + FieldInfo.DataType.ToString()
                                    + Environment.NewLine + "DerivedObjectType = " + DerivedObjectType.ToString()
                                    + Environment.NewLine + "DerivedObjectName = " + DerivedObjectInfo.Name
                                    + Environment.NewLine + "DerivedObjectFieldDataType = " + DerivedObjectField.DataType.ToString());
                        }
                        #endregion

                        FieldInfo.Selected = (Boolean)ManagedViewFieldsRow["Selected"];
                        FieldInfo.Grouped = (Boolean)ManagedViewFieldsRow["Grouped"];
                        // A zero byte leaves AggregateInfo unset; any other value is cast to
                        // CAggregateFunction and paired with AggregateFieldID.
                        Byte AggregateFunction = (Byte)ManagedViewFieldsRow["AggregateFunction"];
                        if (AggregateFunction != 0)
                            FieldInfo.AggregateInfo = new CFieldAggregateInfo(
                                (CAggregateFunction)AggregateFunction, (int)ManagedViewFieldsRow["AggregateFieldID"]);
                        // In derived mode the rows also set the order. A non-zero OrderFieldID
                        // moves the field just before the field with that ID, and a zero
                        // OrderFieldID moves it to the end.
                        if (UseDerivedObjectFields)
                        {
                            if ((int)ManagedViewFieldsRow["OrderFieldID"] != 0)
                            {
                                CFieldInfo OrderedField = GetByID((int)ManagedViewFieldsRow["OrderFieldID"], false);
                                if (OrderedField == null)
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strOrderFieldDefinedManagedViewFieldNotFoundInManagedViewFields
                                        + Environment.NewLine + GetIdentifierMessage()
                                        + Environment.NewLine + "OrderFieldID = " + ManagedViewFieldsRow["OrderFieldID"]);
                                // Example: with Fields [A, B, C] and a row for C whose
                                // OrderFieldID is A's ID, C is removed and inserted at index 0,
                                // giving [C, A, B]. When the ID names the field itself, nothing
                                // moves and FullyAdded keeps its earlier value.
                                if (FieldInfo != OrderedField && Fields.IndexOf(OrderedField) != -1)
                                {
                                    Fields.Remove(FieldInfo);
                                    Fields.Insert(Fields.IndexOf(OrderedField), FieldInfo);
                                    FullyAdded = true;
                                }
                            }
                            else
                            {
                                // Rows with a zero OrderFieldID move to the end in row order, so
                                // [A, B, C] with rows for B and then A becomes [C, B, A].
                                Fields.Remove(FieldInfo);
                                Fields.Add(FieldInfo);
                                FullyAdded = true;
                            }
                        }
                        if (!FullyAdded)
                            Fields.Add(FieldInfo);
                    }
                    // Copied fields that still carry a negated ID receive a new unique ID from the
                    // list.
                    if (UseDerivedObjectFields)
                        foreach (CFieldInfo FieldInfo in Fields)
                            if (FieldInfo.ID < 0)
                                FieldInfo.ID = Fields.GetNewID();
                    // Runs only once the list is complete, ordered and numbered.
                    PrepareFields();
                }
            }
            catch
            {
                // A partial list is never left behind; the original exception is rethrown.
                ClearFields();
                throw;
            }
        }

        /// <summary>
        /// In derived mode the derived ordered fields are copied against this view's Fields. In
        /// both branches ControlOrderedFields then runs with the current SelectionType.
        /// </summary>
        protected override void LoadOrderedFields(Object Sender, EventArgs e)
        {
            if (UseDerivedObjectOrderedFields)
                DerivedObjectInfo.OrderedFields.CopyTo(Fields, OrderedFields);
            else
                base.LoadOrderedFields(Sender, e);
            ControlOrderedFields(SelectionType);
        }

        /// <summary>
        /// The conditional appearance styles are either copied from the derived object or loaded
        /// through the base implementation, depending on the flag.
        /// </summary>
        protected override void LoadConditionalAppearanceStyles(Object Sender, EventArgs e)
        {
            if (UseDerivedObjectConditionalAppearanceStyles)
                DerivedObjectInfo.ConditionalAppearanceStyles.CopyTo(this, ConditionalAppearanceStyles);
            else
                base.LoadConditionalAppearanceStyles(Sender, e);
        }

        /// <summary>
        /// Combines the pruned relations copied from the derived object with the view's own
        /// relation rows, and wires every own relation's field relations and selections to a single
        /// loader.
        /// </summary>
        protected override void LoadObjectRelations(Object Sender, EventArgs e)
        {
            #region Contracts
            // Without an initialized loader the existing relations are kept.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            #endregion

            try
            {
                ClearObjectRelations();
                #region Firstly check unchanged relations
                if (UseDerivedObjectRelations)
                {
                    DerivedObjectInfo.ObjectRelations.CopyTo(this, ObjectRelations);
                    // The loop works on a ToArray snapshot so relations can be removed while
                    // iterating. A relation is dropped if any of its field relations has a null
                    // RelationedFieldInfo, or if no field selections remain after those with a
                    // null TargetFieldInfo are removed.
                    foreach (CObjectRelationInfo ObjectRelation in ObjectRelations.ToArray())
                    {
                        Boolean RemoveRelation = false;
                        if (ObjectRelation.ProcessPartTableInfo != null)
                            ObjectRelation.ProcessPartTableInfoLoadedIntelligent = true;
                        foreach (CObjectRelationFieldRelationInfo FieldRelation in ObjectRelation.FieldRelations)
                            if (FieldRelation.RelationedFieldInfo == null)
                            {
                                RemoveRelation = true;
                                break;
                            }
                        if (!RemoveRelation)
                        {
                            foreach (CObjectRelationFieldSelectionInfo FieldSelection in ObjectRelation.FieldSelections.ToArray())
                                if (FieldSelection.TargetFieldInfo == null)
                                    ObjectRelation.FieldSelections.Remove(FieldSelection);
                            if (ObjectRelation.FieldSelections.Count == 0)
                                RemoveRelation = true;
                        }
                        if (RemoveRelation)
                            ObjectRelations.Remove(ObjectRelation);
                    }
                }
                #endregion
                CObjectRelationInfo FirstObjectRelation = null;
                using (DataTable ObjectRelationsTable = Loader.LoadManagedViewObjectRelations(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView ObjectRelationsRow in ObjectRelationsTable.DefaultView)
                    {
                        CObjectRelationInfo ObjectRelationInfo = new CObjectRelationInfo(this);
                        // The view's own IDs are shifted past the derived object's IDs; for
                        // example, with a derived maximum of 5, row ID 1 becomes 6. The maximum is
                        // read from DerivedObjectInfo, not from the pruned local list, so it
                        // matches the offset the field loaders use.
                        ObjectRelationInfo.ID = (int)ObjectRelationsRow["ObjectRelationID"] +
                            (UseDerivedObjectRelations ? DerivedObjectInfo.ObjectRelations.GetMaxID() : 0);
                        ObjectRelationInfo.LoadFromRow(ObjectRelationsRow);
                        ObjectRelations.Add(ObjectRelationInfo);
                        // Only the first own relation gets the OnLoadItems handlers. Later
                        // relations have OwnerCallOnLoadItems wired to the first relation's
                        // CallOnLoadItemsEvent, since one loader call reads the whole table and
                        // fills every relation by ID.
                        if (FirstObjectRelation == null)
                        {
                            FirstObjectRelation = ObjectRelationInfo;
                            ObjectRelationInfo.FieldRelations.OnLoadItems = LoadObjectRelationFieldRelations;
                            ObjectRelationInfo.FieldSelections.OnLoadItems = LoadObjectRelationFieldSelections;
                        }
                        else
                        {
                            ObjectRelationInfo.FieldRelations.OwnerCallOnLoadItems = FirstObjectRelation.FieldRelations.CallOnLoadItemsEvent;
                            ObjectRelationInfo.FieldSelections.OwnerCallOnLoadItems = FirstObjectRelation.FieldSelections.CallOnLoadItemsEvent;
                        }
                    }
                }
                // Runs once the copied and own relations are all in place.
                ControlObjectRelations();
            }
            catch
            {
                // A partial set of relations is never left behind; the original exception is
                // rethrown.
                ClearObjectRelations();
                throw;
            }
        }

        /// <summary>
        /// Loads field relations for all of this view's relations from one table, finding each
        /// relation by its offset ID.
        /// </summary>
        protected override void LoadObjectRelationFieldRelations(Object Sender, EventArgs e)
        {
            #region Contracts
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            #endregion

            try
            {
                // In derived mode the clear is skipped, so field relations copied with the derived
                // relations survive; the catch block below still clears everything.
                if (!UseDerivedObjectRelations)
                    ClearObjectRelationFieldRelations();
                using (DataTable ObjectRelationFieldRelationsTable = Loader.LoadManagedViewObjectRelationFieldRelations(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView ObjectRelationFieldRelationsRow in ObjectRelationFieldRelationsTable.DefaultView)
                    {
                        CObjectRelationInfo ObjectRelationInfo = ObjectRelations.GetByID(
                            (int)ObjectRelationFieldRelationsRow["ObjectRelationID"] +
                            (UseDerivedObjectRelations ? DerivedObjectInfo.ObjectRelations.GetMaxID() : 0), false);
                        // A row whose offset relation ID matches no relation throws instead of
                        // being skipped.
                        if (ObjectRelationInfo == null)
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strManagedViewObjectRelationFieldRelationsObjectRelationNotFound
                                + Environment.NewLine + GetIdentifierMessage()
                                + Environment.NewLine + "ObjectRelationID = " + ObjectRelationFieldRelationsRow["ObjectRelationID"]);
                        CObjectRelationFieldRelationInfo FieldRelation = new CObjectRelationFieldRelationInfo(ObjectRelationInfo);
                        FieldRelation.LoadFromRow(ObjectRelationFieldRelationsRow);
                        ObjectRelationInfo.FieldRelations.Add(FieldRelation);
                    }
                }
                // Runs after every row has been attached to its relation.
                ControlObjectRelationFieldRelations();
            }
            catch
            {
                ClearObjectRelationFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// Mirrors LoadObjectRelationFieldRelations for field selections, using the same ID offset
        /// and the same derived-mode rule that keeps copied selections.
        /// </summary>
        protected override void LoadObjectRelationFieldSelections(Object Sender, EventArgs e)
        {
            #region Contracts
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            #endregion

            try
            {
                if (!UseDerivedObjectRelations)
                    ClearObjectRelationFieldSelections();
                using (DataTable ObjectRelationFieldSelectionsTable = Loader.LoadManagedViewObjectRelationFieldSelections(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView ObjectRelationFieldSelectionsRow in ObjectRelationFieldSelectionsTable.DefaultView)
                    {
                        CObjectRelationInfo ObjectRelationInfo = ObjectRelations.GetByID(
                            (int)ObjectRelationFieldSelectionsRow["ObjectRelationID"] +
                            (UseDerivedObjectRelations ? DerivedObjectInfo.ObjectRelations.GetMaxID() : 0), false);
                        // A row whose offset relation ID matches no relation throws instead of
                        // being skipped.
                        if (ObjectRelationInfo == null)
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strManagedViewObjectRelationFieldSelectionsObjectRelationNotFound
                                + Environment.NewLine + GetIdentifierMessage()
                                + Environment.NewLine + "ObjectRelationID = " + ObjectRelationFieldSelectionsRow["ObjectRelationID"]);
                        CObjectRelationFieldSelectionInfo FieldSelection = new CObjectRelationFieldSelectionInfo(ObjectRelationInfo);
                        FieldSelection.LoadFromRow(ObjectRelationFieldSelectionsRow);
                        ObjectRelationInfo.FieldSelections.Add(FieldSelection);
                    }
                }
                // Runs after every row has been attached to its relation.
                ControlObjectRelationFieldSelections();
            }
            catch
            {
                ClearObjectRelationFieldSelections();
                throw;
            }
        }

        /// <summary>
        /// Fills the lazily created unique index list. If the base defines no unique index fields
        /// and a derived object exists, the view inherits the derived object's unique index, but
        /// only with no aggregate or grouped fields and SelectionType All. Otherwise, including an
        /// empty base with no derived object, it copies the base list.
        /// </summary>
        protected void LoadUniqueIndexFields(Object Sender, EventArgs e)
        {
            try
            {
                ClearUniqueIndexFields();
                if (base.UniqueIndexFields.Count == 0 && DerivedObjectInfo != null)
                {
                    if (AggregateFields.Count == 0 && GroupedFields.Count == 0 && SelectionType == CRecordSelectionType.All)
                        foreach (COrderedFieldInfo OrderedField in DerivedObjectInfo.UniqueIndexFields)
                        {
                            // Each derived index field is mapped by name to this view's field,
                            // keeping its OrderType; a missing name throws.
                            CFieldInfo FieldInfo = Fields[OrderedField.FieldInfo.Name, false];
                            if (FieldInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strManagedViewsDerivedObjectsUniqueIndexFieldCouldntFindInViewFields
                                    + Environment.NewLine + GetIdentifierMessage()
                                    + Environment.NewLine + "FieldName = " + OrderedField.FieldInfo.Name);
                            UniqueIndexFields.Add(new COrderedFieldInfo(Fields, FieldInfo, OrderedField.OrderType));
                        }
                }
                else
                    UniqueIndexFields.AddRange(base.UniqueIndexFields);
            }
            catch
            {
                ClearUniqueIndexFields();
                throw;
            }
        }

        /// <summary>
        /// Clears the lazily built unique index list along with the rest of the object.
        /// </summary>
        public override void Clear()
        {
            ClearUniqueIndexFields();
            base.Clear();
        }

        /// <summary>
        /// Does nothing when the list was never created.
        /// </summary>
        public virtual void ClearUniqueIndexFields()
        {
            if (this.FUniqueIndexFields != null)
                this.FUniqueIndexFields.Clear();
        }
    }
}
