/*
 * Keeps a numbered list of object relation descriptions for one owning data object, and builds
 * combined views over all of its items, such as every field relation or every distinct relationed
 * field. Each combined view is created on first access with one of the Load* methods below as its
 * loader, and each loader empties its view and refills it from the current items. OnClear empties
 * the views and resets the cached IsAllRelationedFieldsVirtual flag, so the next read rebuilds
 * them. Load runs the base load, then the items when LoadClearItems is set, then every view, so
 * views read items that are already loaded.
 */
using System;
using System.Collections.Generic;
using Framework.Data;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
    /// <summary>
    /// A SecurityException subtype with the usual four constructors, including the protected
    /// serialization constructor used when an instance is deserialized.
    /// </summary>
    public class CProjectSecurityException : System.Security.SecurityException
    {
        public CProjectSecurityException() : base() { }
        public CProjectSecurityException(string message) : base(message) { }
        protected CProjectSecurityException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public CProjectSecurityException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}

namespace Framework.Project.Info
{
    public class CObjectRelationInfoList : CNumberedObjectList<CObjectRelationInfo>
    {
        public CObjectRelationInfoList() { }
        /// <summary>
        /// Both owner constructors hand the item loader to the base list and only differ in whether
        /// it is an EventHandler or an Action; the parameterless one leaves Owner null.
        /// </summary>
        public CObjectRelationInfoList(CDataObjectInfo Owner, System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
            this.Owner = Owner;
        }
        public CObjectRelationInfoList(CDataObjectInfo Owner, Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
            this.Owner = Owner;
        }
        public CDataObjectInfo Owner { get; set; }
        /// <summary>
        /// Backing field stays null until FieldRelations is first read, and the Clear* methods
        /// check for that null rather than creating the list.
        /// </summary>
        protected CFieldRelationInfoList<CObjectRelationFieldRelationInfo> FFieldRelations;
        /// <summary>
        /// Holds every field relation of every item, added with plain Add, so a relation object
        /// shared by two items appears twice.
        /// </summary>
        public CFieldRelationInfoList<CObjectRelationFieldRelationInfo> FieldRelations
        {
            get
            {
                if (FFieldRelations == null)
                {
                    FFieldRelations = new CFieldRelationInfoList<CObjectRelationFieldRelationInfo>(LoadFieldRelations);
                }
                return FFieldRelations;
            }
        }
        protected CObjectRelationFieldSelectionInfoList FFieldSelections;
        public CObjectRelationFieldSelectionInfoList FieldSelections
        {
            get
            {
                if (FFieldSelections == null)
                {
                    FFieldSelections = new CObjectRelationFieldSelectionInfoList(LoadFieldSelections);
                }
                return FFieldSelections;
            }
        }
        protected CFieldInfoList FRelationedFields;
        /// <summary>
        /// Distinct relationed fields across all items' field relations; if two relations both
        /// point at field X, X is listed once because the loader uses AddIfNotContains.
        /// </summary>
        public CFieldInfoList RelationedFields
        {
            get
            {
                if (FRelationedFields == null)
                {
                    FRelationedFields = new CFieldInfoList(LoadRelationedFields);
                }
                return FRelationedFields;
            }
        }
        protected CFieldInfoList FRelationFields;
        public CFieldInfoList RelationFields
        {
            get
            {
                if (FRelationFields == null)
                {
                    FRelationFields = new CFieldInfoList(LoadRelationFields);
                }
                return FRelationFields;
            }
        }
        protected CFieldInfoList FSourceFields;
        /// <summary>
        /// Distinct source fields taken from the field selections of all items.
        /// </summary>
        public CFieldInfoList SourceFields
        {
            get
            {
                if (FSourceFields == null)
                {
                    FSourceFields = new CFieldInfoList(LoadSourceFields);
                }
                return FSourceFields;
            }
        }
        protected CFieldInfoList FTargetFields;
        public CFieldInfoList TargetFields
        {
            get
            {
                if (FTargetFields == null)
                {
                    FTargetFields = new CFieldInfoList(LoadTargetFields);
                }
                return FTargetFields;
            }
        }
        protected CFieldInfoList FNotUseForSelectionFilterFields;
        /// <summary>
        /// Gathers each item's NotUseForSelectionFilterRelationedFields into one list without
        /// duplicates.
        /// </summary>
        public CFieldInfoList NotUseForSelectionFilterFields
        {
            get
            {
                if (FNotUseForSelectionFilterFields == null)
                {
                    FNotUseForSelectionFilterFields = new CFieldInfoList(LoadNotUseForSelectionFilterFields);
                }
                return FNotUseForSelectionFilterFields;
            }
        }
        protected CFieldInfoList FVirtualRelationedFields;
        public CFieldInfoList VirtualRelationedFields
        {
            get
            {
                if (FVirtualRelationedFields == null)
                {
                    FVirtualRelationedFields = new CFieldInfoList(LoadVirtualRelationedFields);
                }
                return FVirtualRelationedFields;
            }
        }
        protected CFieldInfoList FVirtualRelationFields;
        public CFieldInfoList VirtualRelationFields
        {
            get
            {
                if (FVirtualRelationFields == null)
                {
                    FVirtualRelationFields = new CFieldInfoList(LoadVirtualRelationFields);
                }
                return FVirtualRelationFields;
            }
        }
        protected CFieldInfoList FVisibleRelationedFields;
        public CFieldInfoList VisibleRelationedFields
        {
            get
            {
                if (FVisibleRelationedFields == null)
                {
                    FVisibleRelationedFields = new CFieldInfoList(LoadVisibleRelationedFields);
                }
                return FVisibleRelationedFields;
            }
        }
        protected bool FIsAllRelationedFieldsVirtual;
        /// <summary>
        /// The check runs through CProjectInfoHelper.CallThreadSafe with RelationedFields.SyncRoot,
        /// and reading RelationedFields there also creates that list if needed; the cached result
        /// is returned once the loaded flag is set.
        /// </summary>
        public bool IsAllRelationedFieldsVirtual
        {
            get
            {
                CProjectInfoHelper.CallThreadSafe(RelationedFields.SyncRoot, new EventHandler(LoadIsAllRelationedFieldsVirtual));
                return FIsAllRelationedFieldsVirtual;
            }
        }
        /// <summary>
        /// Set once the virtual check has run and reset by OnClear, so the flag is recomputed only
        /// after the list is cleared.
        /// </summary>
        protected bool IsAllRelationedFieldsVirtualLoaded { get; set; }
        /// <summary>
        /// Defaults to true; when false, OnClear and Load leave the individual items alone and only
        /// deal with the list and its combined views.
        /// </summary>
        protected bool FLoadClearItems = true;
        public bool LoadClearItems
        {
            get
            {
                return FLoadClearItems;
            }
            set
            {
                FLoadClearItems = value;
            }
        }

        /// <summary>
        /// Returns the first item, in list order, whose field relations contain a relation with
        /// this relationed field name, and sets RelationInfo to that relation. RelationInfo is
        /// overwritten for every item checked, so a miss leaves it null, but an empty list leaves
        /// the caller's value untouched.
        /// </summary>
        public CObjectRelationInfo GetByFieldRelationsRelationedFieldName(string FieldName, ref CObjectRelationFieldRelationInfo RelationInfo)
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in this)
            {
                if ((RelationInfo = ObjectRelationInfo.FieldRelations.GetByRelationedFieldName(FieldName)) != null)
                    return ObjectRelationInfo;
            }
            return null;
        }
        /// <summary>
        /// Same lookup for callers that do not need the matching field relation; the local starts
        /// at null so the result is just the item or null.
        /// </summary>
        public CObjectRelationInfo GetByFieldRelationsRelationedFieldName(string FieldName)
        {
            CObjectRelationFieldRelationInfo RelationInfo = null;
            return GetByFieldRelationsRelationedFieldName(FieldName, ref RelationInfo);
        }
        /// <summary>
        /// Same first-match search as above, keyed on the relation field name instead of the
        /// relationed field name.
        /// </summary>
        public CObjectRelationInfo GetByFieldRelationsRelationFieldName(string FieldName, ref CObjectRelationFieldRelationInfo RelationInfo)
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in this)
            {
                if ((RelationInfo = ObjectRelationInfo.FieldRelations.GetByRelationFieldName(FieldName)) != null)
                    return ObjectRelationInfo;
            }
            return null;
        }
        public CObjectRelationInfo GetByFieldRelationsRelationFieldName(string FieldName)
        {
            CObjectRelationFieldRelationInfo RelationInfo = null;
            return GetByFieldRelationsRelationFieldName(FieldName, ref RelationInfo);
        }
        /// <summary>
        /// Searches the items' field selections by source field name; SelectionInfo follows the
        /// same overwrite rule as RelationInfo above.
        /// </summary>
        public CObjectRelationInfo GetByFieldSelectionsSourceFieldName(string FieldName, ref CObjectRelationFieldSelectionInfo SelectionInfo)
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in this)
            {
                if ((SelectionInfo = ObjectRelationInfo.FieldSelections.GetBySourceFieldName(FieldName)) != null)
                    return ObjectRelationInfo;
            }
            return null;
        }
        public CObjectRelationInfo GetByFieldSelectionsSourceFieldName(string FieldName)
        {
            CObjectRelationFieldSelectionInfo SelectionInfo = null;
            return GetByFieldSelectionsSourceFieldName(FieldName, ref SelectionInfo);
        }
        /// <summary>
        /// Searches the items' field selections by target field name and returns the first item
        /// that has a match.
        /// </summary>
        public CObjectRelationInfo GetByFieldSelectionsTargetFieldName(string FieldName, ref CObjectRelationFieldSelectionInfo SelectionInfo)
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in this)
            {
                if ((SelectionInfo = ObjectRelationInfo.FieldSelections.GetByTargetFieldName(FieldName)) != null)
                    return ObjectRelationInfo;
            }
            return null;
        }
        public CObjectRelationInfo GetByFieldSelectionsTargetFieldName(string FieldName)
        {
            CObjectRelationFieldSelectionInfo SelectionInfo = null;
            return GetByFieldSelectionsTargetFieldName(FieldName, ref SelectionInfo);
        }
        /// <summary>
        /// True as soon as one item has a FirstValueSelectionType other than None; an empty list
        /// gives false.
        /// </summary>
        public bool HasSelectFirstValue()
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in this)
            {
                if (ObjectRelationInfo.FirstValueSelectionType != CFirstValueSelectionType.None)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// False as soon as one item has a RelationControlType other than NoControl; an empty list
        /// gives true.
        /// </summary>
        public bool IsAllRelationControlTypeIsNoControl()
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in this)
            {
                if (ObjectRelationInfo.RelationControlType != CRelationControlType.NoControl)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Views are emptied before the base clear, while the items are still enumerable through
        /// List.
        /// </summary>
        protected override void OnClear()
        {
            ClearFieldRelations();
            ClearFieldSelections();
            ClearRelationedFields();
            ClearRelationFields();
            ClearSourceFields();
            ClearTargetFields();
            ClearNotUseForSelectionFilterFields();
            ClearVirtualRelationedFields();
            ClearVirtualRelationFields();
            ClearVisibleRelationedFields();
            // Forces the next IsAllRelationedFieldsVirtual read to scan RelationedFields again.
            IsAllRelationedFieldsVirtualLoaded = false;
            if (LoadClearItems)
            {
                foreach (CObjectRelationInfo ObjectRelationInfo in List)
                {
                    ObjectRelationInfo.Clear();
                }
            }
            base.OnClear();
        }
        /// <summary>
        /// Replaces the contents of Value with copies of this list's items, each made by Copy with
        /// the given Owner, so the copies belong to that owner rather than to this list's Owner.
        /// </summary>
        public void CopyTo(CDataObjectInfo Owner, CObjectRelationInfoList Value)
        {
            Value.Clear(true);
            foreach (CObjectRelationInfo ObjectRelationInfo in this)
            {
                Value.Add(ObjectRelationInfo.Copy(Owner));
            }
        }
        public override void Load()
        {
            // Items are loaded before the views, because each view's loader reads the items' own
            // FieldRelations and FieldSelections.
            base.Load();
            if (LoadClearItems)
            {
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    ObjectRelationInfo.Load();
                }
            }
            // Reading each property here also creates its view if it has not been accessed yet, so
            // all ten views exist after Load.
            FieldRelations.Load();
            FieldSelections.Load();
            RelationedFields.Load();
            RelationFields.Load();
            SourceFields.Load();
            TargetFields.Load();
            NotUseForSelectionFilterFields.Load();
            VirtualRelationedFields.Load();
            VirtualRelationFields.Load();
            VisibleRelationedFields.Load();
        }
        /// <summary>
        /// Uses the backing field directly, so it relies on FFieldRelations already existing, which
        /// holds when this method runs as the loader that the FieldRelations getter handed to that
        /// list. On any exception the partly filled view is emptied before rethrowing, so it is
        /// never left half built.
        /// </summary>
        protected void LoadFieldRelations(object Sender, EventArgs e)
        {
            try
            {
                ClearFieldRelations();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CObjectRelationFieldRelationInfo FieldRelationInfo in ObjectRelationInfo.FieldRelations)
                    {
                        FFieldRelations.Add(FieldRelationInfo);
                    }
                }
            }
            catch
            {
                ClearFieldRelations();
                throw;
            }
        }
        /// <summary>
        /// Concatenates every item's field selections into one view, with the same
        /// clear-then-refill and clear-on-failure pattern.
        /// </summary>
        protected void LoadFieldSelections(object Sender, EventArgs e)
        {
            try
            {
                ClearFieldSelections();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CObjectRelationFieldSelectionInfo FieldSelectionInfo in ObjectRelationInfo.FieldSelections)
                    {
                        FFieldSelections.Add(FieldSelectionInfo);
                    }
                }
            }
            catch
            {
                ClearFieldSelections();
                throw;
            }
        }
        /// <summary>
        /// Takes RelationedFieldInfo from each field relation of each item and skips fields already
        /// present.
        /// </summary>
        protected void LoadRelationedFields(object Sender, EventArgs e)
        {
            try
            {
                ClearRelationedFields();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CObjectRelationFieldRelationInfo FieldRelationInfo in ObjectRelationInfo.FieldRelations)
                    {
                        FRelationedFields.AddIfNotContains(FieldRelationInfo.RelationedFieldInfo);
                    }
                }
            }
            catch
            {
                ClearRelationedFields();
                throw;
            }
        }
        /// <summary>
        /// Takes RelationFieldInfo from each field relation, the other end of each relation from
        /// RelationedFields, with duplicates skipped.
        /// </summary>
        protected void LoadRelationFields(object Sender, EventArgs e)
        {
            try
            {
                ClearRelationFields();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CObjectRelationFieldRelationInfo FieldRelationInfo in ObjectRelationInfo.FieldRelations)
                    {
                        FRelationFields.AddIfNotContains(FieldRelationInfo.RelationFieldInfo);
                    }
                }
            }
            catch
            {
                ClearRelationFields();
                throw;
            }
        }

        /// <summary>
        /// Fills the source view from SourceFieldInfo of every field selection; a field used by
        /// several selections is kept once.
        /// </summary>
        protected void LoadSourceFields(object Sender, EventArgs e)
        {
            try
            {
                ClearSourceFields();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CObjectRelationFieldSelectionInfo FieldSelectionInfo in ObjectRelationInfo.FieldSelections)
                    {
                        FSourceFields.AddIfNotContains(FieldSelectionInfo.SourceFieldInfo);
                    }
                }
            }
            catch
            {
                ClearSourceFields();
                throw;
            }
        }
        /// <summary>
        /// Fills the target view from TargetFieldInfo of every field selection, again without
        /// duplicates.
        /// </summary>
        protected void LoadTargetFields(object Sender, EventArgs e)
        {
            try
            {
                ClearTargetFields();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CObjectRelationFieldSelectionInfo FieldSelectionInfo in ObjectRelationInfo.FieldSelections)
                    {
                        FTargetFields.AddIfNotContains(FieldSelectionInfo.TargetFieldInfo);
                    }
                }
            }
            catch
            {
                ClearTargetFields();
                throw;
            }
        }

        /// <summary>
        /// Adds each item's whole list at once with AddRangeIfNotContains rather than field by
        /// field.
        /// </summary>
        protected void LoadNotUseForSelectionFilterFields(object Sender, EventArgs e)
        {
            try
            {
                ClearNotUseForSelectionFilterFields();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    FNotUseForSelectionFilterFields.AddRangeIfNotContains(ObjectRelationInfo.NotUseForSelectionFilterRelationedFields);
                }
            }
            catch
            {
                ClearNotUseForSelectionFilterFields();
                throw;
            }
        }
        /// <summary>
        /// Merges the VirtualRelationedFields already computed by each item's FieldRelations into
        /// one distinct list.
        /// </summary>
        protected void LoadVirtualRelationedFields(object Sender, EventArgs e)
        {
            try
            {
                ClearVirtualRelationedFields();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CFieldInfo FieldInfo in ObjectRelationInfo.FieldRelations.VirtualRelationedFields)
                    {
                        FVirtualRelationedFields.AddIfNotContains(FieldInfo);
                    }
                }
            }
            catch
            {
                ClearVirtualRelationedFields();
                throw;
            }
        }
        /// <summary>
        /// Merges each item's VirtualRelationFields into one list, skipping fields already added.
        /// </summary>
        protected void LoadVirtualRelationFields(object Sender, EventArgs e)
        {
            try
            {
                ClearVirtualRelationFields();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CFieldInfo FieldInfo in ObjectRelationInfo.FieldRelations.VirtualRelationFields)
                    {
                        FVirtualRelationFields.AddIfNotContains(FieldInfo);
                    }
                }
            }
            catch
            {
                ClearVirtualRelationFields();
                throw;
            }
        }
        /// <summary>
        /// Merges each item's VisibleRelationedFields into one list, skipping fields already added.
        /// </summary>
        protected void LoadVisibleRelationedFields(object Sender, EventArgs e)
        {
            try
            {
                ClearVisibleRelationedFields();
                foreach (CObjectRelationInfo ObjectRelationInfo in this)
                {
                    foreach (CFieldInfo FieldInfo in ObjectRelationInfo.FieldRelations.VisibleRelationedFields)
                    {
                        FVisibleRelationedFields.AddIfNotContains(FieldInfo);
                    }
                }
            }
            catch
            {
                ClearVisibleRelationedFields();
                throw;
            }
        }
        /// <summary>
        /// Starts at true and stops at the first non-virtual field, so an empty RelationedFields
        /// counts as all virtual; with fields A (virtual) and B (not virtual) the scan ends at B
        /// with false.
        /// </summary>
        public void LoadIsAllRelationedFieldsVirtual(object Sender, EventArgs e)
        {
            if (IsAllRelationedFieldsVirtualLoaded)
                return;
            FIsAllRelationedFieldsVirtual = true;
            foreach (CFieldInfo FieldInfo in RelationedFields)
            {
                if (!FieldInfo.Virtual)
                {
                    FIsAllRelationedFieldsVirtual = false;
                    break;
                }
            }
            // The flag is set only after a full scan or a break, so an exception inside the scan
            // leaves it unset and the next read scans again.
            IsAllRelationedFieldsVirtualLoaded = true;
        }
        /// <summary>
        /// Each Clear* method empties its view only if it has been created, so clearing never
        /// forces a view into existence.
        /// </summary>
        public void ClearFieldRelations()
        {
            if (FFieldRelations != null)
            {
                FFieldRelations.Clear();
            }
        }
        public void ClearFieldSelections()
        {
            if (FFieldSelections != null)
            {
                FFieldSelections.Clear();
            }
        }
        public void ClearRelationedFields()
        {
            if (FRelationedFields != null)
            {
                FRelationedFields.Clear();
            }
        }
        public void ClearRelationFields()
        {
            if (FRelationFields != null)
            {
                FRelationFields.Clear();
            }
        }
        public void ClearSourceFields()
        {
            if (FSourceFields != null)
            {
                FSourceFields.Clear();
            }
        }
        public void ClearTargetFields()
        {
            if (FTargetFields != null)
            {
                FTargetFields.Clear();
            }
        }
        public void ClearNotUseForSelectionFilterFields()
        {
            if (FNotUseForSelectionFilterFields != null)
            {
                FNotUseForSelectionFilterFields.Clear();
            }
        }
        public void ClearVirtualRelationedFields()
        {
            if (FVirtualRelationedFields != null)
            {
                FVirtualRelationedFields.Clear();
            }
        }
        public void ClearVirtualRelationFields()
        {
            if (FVirtualRelationFields != null)
            {
                FVirtualRelationFields.Clear();
            }
        }
        public void ClearVisibleRelationedFields()
        {
            if (FVisibleRelationedFields != null)
            {
                FVisibleRelationedFields.Clear();
            }
        }
    }
}
