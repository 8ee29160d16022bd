/*
 * Describes one relation from an owning data object to a relation object, with an optional
 * selection object and process part table, and derives the field lists needed to select and check
 * related rows. LoadFromRow fills the settings from a stored row, resolving projects, objects and
 * the process part by ID and throwing CProjectException for references it cannot resolve.
 * FieldRelations and FieldSelections are the primary lists; every other list is created lazily
 * with one of the protected Load handlers, which rebuilds it from those two lists and from the
 * selection object or process part table. Load calls Load on every list in an order where each
 * derived list follows the lists it reads, Clear empties them, and CopyTo duplicates the settings
 * while deep-copying only the two primary lists. GetSourceField and GetTargetField rely on the
 * relationed and relation field lists keeping matching positions.
 */
namespace Framework.Project.Info
{
	using System;
	using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Data;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
    using Framework;
    using Framework.Utils;
    using Framework.Globalization;
    using Framework.Drawing;
    using Framework.IO;
    using Framework.Data;
    using Framework.Data.Sql;
    using Framework.Serialization;
    using Framework.Project.Info.Properties;
	
    using Microsoft.JScript;

    /// <summary>
    /// Holds the settings of one object relation. Owner must be set before most members are used,
    /// since KeyName, ConditionMethodName, GetFields, GetRelationGroup and LoadFromRow all read it
    /// without a null check.
    /// </summary>
    public class CObjectRelationInfo: CExplanationedObject, IFieldRelatedObject, ILoadableObject
	{
        /// <summary>
        /// Serves both as the row column that holds the condition text in LoadFromRow and as the
        /// last segment of ConditionMethodName.
        /// </summary>
        public const string ConditionName = "Condition";
        /// <summary>
        /// Backing fields stay null until their property is first read; the Clear methods test them
        /// directly, so clearing never creates a list.
        /// </summary>
        protected CFieldRelationInfoList<CObjectRelationFieldRelationInfo> FFieldRelations;
        protected CObjectRelationFieldSelectionInfoList FFieldSelections;
        /// <summary>
        /// The lists from here down are derived: each is built by its Load handler from
        /// FieldRelations or FieldSelections and has to be rebuilt after those change.
        /// </summary>
        protected CFieldRelationInfoList<CObjectRelationFieldRelationInfo> FSelectionObjectFieldRelations;
        protected CObjectRelationFieldSelectionInfoList FSelectionObjectFieldSelections;
        protected CFieldRelationInfoList<CObjectRelationFieldRelationInfo> FProcessPartFieldRelations;
        protected CFieldRelationInfoList<CObjectRelationFieldRelationInfo> FNotUseForSelectionFilterFieldRelations;
        protected CFieldInfoList FNotUseForSelectionFilterRelationedFields;
        protected CFieldInfoList FUseForSelectionFilterRelationedFields;
        protected CFieldInfoList FUseForSelectionFilterRelationFields;
        protected CFieldInfoList FRequiredFields;

        /// <summary>
        /// Defaults are an empty condition and SelectOnlyRequiredFields set to true, so a relation
        /// whose row is not read in full (for example when the owner is not a table) makes
        /// GetSelectionObjectFields return RequiredFields.
        /// </summary>
        public CObjectRelationInfo()
        {
            Condition = CExpressionInfo.Empty;
            SelectOnlyRequiredFields = true;
        }
        /// <summary>
        /// Chains to the parameterless constructor so the defaults above also apply to owned
        /// relations, including those made by Copy.
        /// </summary>
        public CObjectRelationInfo(CDataObjectInfo Owner)
            : this()
        {
            this.Owner = Owner;
        }

        public CDataObjectInfo Owner { get; set; }
        public CExpressionInfo Condition { get; set; }
        public bool HasCondition
        {
            get { return CExpressionInfo.HasExpression(Condition); }
        }
        /// <summary>
        /// Stored SQL text; HasSqlCondition and InternalToString treat null and empty alike as no
        /// condition.
        /// </summary>
        public string SqlCondition { get; set; }
        public bool HasSqlCondition
        {
            get { return !(string.IsNullOrEmpty(SqlCondition)); }
        }
        public CRelationObjectType RelationObjectType { get; set; }
        /// <summary>
        /// The object on the other side of the relation; it stays null if LoadFromRow could not
        /// resolve it, and InternalToString then falls back to the base text.
        /// </summary>
        public CDataObjectInfo RelationObjectInfo { get; set; }
		public CRelationType RelationType { get; set; }
		public CRelationControlType RelationControlType { get; set; }
		public string RelationFilter { get; set; }
        public CSelectionObjectType SelectionObjectType { get; set; }
        /// <summary>
        /// Object whose rows are offered for selection; LoadFromRow reads it only for table owners,
        /// and the selection-object lists and RequiredFields stay empty while it is null.
        /// </summary>
        public CDataObjectInfo SelectionObjectInfo { get; set; }
        public string SelectionFilter { get; set; }
        /// <summary>
        /// In LoadRequiredFields the FixedList method adds further source fields whose targets are
        /// visible.
        /// </summary>
        public CRelationSelectionMethod SelectionMethod { get; set; }
        public bool IsSimpleSelectionMethod
        {
            get { return CProjectInfoHelper.IsSimpleSelectionMethod(SelectionMethod); }
        }
		public bool SelectOnlyRequiredFields { get; set; }
		public CObjectRelationUniqueSelectionType UniqueSelectionType { get; set; }
		public bool SkipFilterPart { get; set; }
        public CFirstValueSelectionType FirstValueSelectionType { get; set; }
		public bool DeleteRowIfRelationedRowDeleted { get; set; }
		public bool SetDefaultValueIfSourceObjectRelationFieldChanged { get; set; }
		public bool AllowManualInput { get; set; }
		public virtual int CachingDuration { get; set; }
		/// <summary>
		/// Null when no process part table is set, otherwise the part that owns that table.
		/// </summary>
		public CPartInfo ProcessPartInfo
		{
			get
			{
				if (ProcessPartTableInfo == null)
				{
					return null;
				}
				else
				{
					return ProcessPartTableInfo.PartInfo;
				}
			}
		}
		/// <summary>
		/// Filled in LoadFromRow either from stored process IDs or from the relation table's used
		/// part; Clear resets it to null. Assigning it does not rebuild ProcessPartFieldRelations
		/// by itself.
		/// </summary>
		public CPartTableInfo ProcessPartTableInfo { get; set; }
		/// <summary>
		/// Set when LoadFromRow picks the process part table from the relation table's used part
		/// instead of from stored IDs.
		/// </summary>
		public bool ProcessPartTableInfoLoadedIntelligent { get; set; }
        /// <summary>
        /// True only when the relation object is a CTableInfo and at least one of these holds: the
        /// first value must be selected, a relationed field of FieldRelations is virtual, or a
        /// target field of FieldSelections is virtual. With any other kind of relation object the
        /// result is false whatever the other settings.
        /// </summary>
        public bool Neccessary
        {
            get
            {
                return ((RelationObjectInfo is CTableInfo) &&
                        ((FirstValueSelectionType == CFirstValueSelectionType.NecessaryFirstValueSelectionType) ||
                         (FieldRelations.RelationedFields.VirtualFields.Count != 0) ||
                         (FieldSelections.TargetFields.VirtualFields.Count != 0)));
            }
        }
        /// <summary>
        /// Needs both a process part table and a table form on that table's control info;
        /// ControlInfo itself is read without a null check.
        /// </summary>
        public bool CanOpen
        {
            get { return (ProcessPartTableInfo != null) && (ProcessPartTableInfo.ControlInfo.TableFormInfo != null); }
        }
        public System.Drawing.Size PopupSize { get; set; }
        public System.Drawing.Size PopupMaximumSize { get; set; }
        public System.Drawing.Size PopupMinimumSize { get; set; }
        public CDefaultNoYes PopupSaveSize { get; set; }

        /// <summary>
        /// Primary list of relationed-to-relation field pairs, created without a load handler; the
        /// derived lists below read from it.
        /// </summary>
        public CFieldRelationInfoList<CObjectRelationFieldRelationInfo> FieldRelations
        {
            get
            {
                if (FFieldRelations == null)
                {
                    FFieldRelations = new CFieldRelationInfoList<CObjectRelationFieldRelationInfo>();
                }
                return FFieldRelations;
            }
        }
        /// <summary>
        /// Primary list of source-to-target field copies; the selection-object selections and
        /// RequiredFields read from it.
        /// </summary>
        public CObjectRelationFieldSelectionInfoList FieldSelections
        {
            get
            {
                if (FFieldSelections == null)
                {
                    FFieldSelections = new CObjectRelationFieldSelectionInfoList();
                }
                return FFieldSelections;
            }
        }
        /// <summary>
        /// Same pairs as FieldRelations, but each relation field is replaced by the same-named
        /// field of the selection object.
        /// </summary>
        public CFieldRelationInfoList<CObjectRelationFieldRelationInfo> SelectionObjectFieldRelations
        {
            get
            {
                if (FSelectionObjectFieldRelations == null)
                {
                    FSelectionObjectFieldRelations = new CFieldRelationInfoList<CObjectRelationFieldRelationInfo>(LoadSelectionObjectFieldRelations);
                }
                return FSelectionObjectFieldRelations;
            }
        }
		public CObjectRelationFieldSelectionInfoList SelectionObjectFieldSelections
		{
			get
			{
				if (FSelectionObjectFieldSelections == null)
				{
					FSelectionObjectFieldSelections = new CObjectRelationFieldSelectionInfoList(LoadSelectionObjectFieldSelections);
				}
				return FSelectionObjectFieldSelections;
			}
		}
		/// <summary>
		/// Same pairs as FieldRelations, but each relation field is replaced by the same-named
		/// field of the process part table.
		/// </summary>
		public CFieldRelationInfoList<CObjectRelationFieldRelationInfo> ProcessPartFieldRelations
		{
			get
			{
				if (FProcessPartFieldRelations == null)
				{
					FProcessPartFieldRelations = new CFieldRelationInfoList<CObjectRelationFieldRelationInfo>(LoadProcessPartFieldRelations);
				}
				return FProcessPartFieldRelations;
			}
		}
		public CFieldRelationInfoList<CObjectRelationFieldRelationInfo> NotUseForSelectionFilterFieldRelations
		{
			get
			{
				if (FNotUseForSelectionFilterFieldRelations == null)
				{
					FNotUseForSelectionFilterFieldRelations = new CFieldRelationInfoList<CObjectRelationFieldRelationInfo>(LoadNotUseForSelectionFilterFieldRelations);
				}
				return FNotUseForSelectionFilterFieldRelations;
			}
		}
		/// <summary>
		/// Relationed fields of NotUseForSelectionFilterFieldRelations, each listed once.
		/// </summary>
		public CFieldInfoList NotUseForSelectionFilterRelationedFields
		{
			get
			{
				if (FNotUseForSelectionFilterRelationedFields == null)
				{
					FNotUseForSelectionFilterRelationedFields = new CFieldInfoList(LoadNotUseForSelectionFilterRelationedFields);
				}
				return FNotUseForSelectionFilterRelationedFields;
			}
		}
		/// <summary>
		/// The two UseForSelectionFilter field lists are filled by the same loop with Add, so
		/// position i in both comes from the same field relation.
		/// </summary>
		public CFieldInfoList UseForSelectionFilterRelationedFields
		{
			get
			{
				if (FUseForSelectionFilterRelationedFields == null)
				{
					FUseForSelectionFilterRelationedFields = new CFieldInfoList(LoadUseForSelectionFilterRelationedFields);
				}
				return FUseForSelectionFilterRelationedFields;
			}
		}
		public CFieldInfoList UseForSelectionFilterRelationFields
		{
			get
			{
				if (FUseForSelectionFilterRelationFields == null)
				{
					FUseForSelectionFilterRelationFields = new CFieldInfoList(LoadUseForSelectionFilterRelationFields);
				}
				return FUseForSelectionFilterRelationFields;
			}
		}
		/// <summary>
		/// Fields of the selection object that must be selected; LoadRequiredFields assembles it.
		/// </summary>
		public CFieldInfoList RequiredFields
		{
			get
			{
				if (FRequiredFields == null)
				{
					FRequiredFields = new CFieldInfoList(LoadRequiredFields);
				}
				return FRequiredFields;
			}
		}

		/// <summary>
		/// Joins the owner's project name, the owner's runtime type name and the owner's name with
		/// dots, for example Sales.CTableInfo.Orders. The relation's own ID is not part of it, so
		/// all relations of one owner yield the same key.
		/// </summary>
		public string KeyName
		{
			get
			{
				return string.Join(".", new string[]{
				Owner.ProjectInfo.Name,
				Owner.GetType().Name,
				Owner.Name});
			}
		}
		/// <summary>
		/// For a part table owner that does not use the real table's relations, every relation
		/// counts as a part relation; otherwise only those placed after the inherited ones do.
		/// Example: the real table has 3 relations and the part table lists 5, so the relations at
		/// indexes 3 and 4 qualify because 3 &gt; 3 - 1. A relation absent from
		/// Owner.ObjectRelations gets index -1 and does not qualify in the second case.
		/// </summary>
		public bool IsPartObjectRelation
		{
            get { return ((Owner is CPartTableInfo) && (!(Owner as CPartTableInfo).UseRealObjectRelations || (Owner.ObjectRelations.IndexOf(this) > (Owner as CPartTableInfo).TableInfo.ObjectRelations.Count - 1))); }
		}
		/// <summary>
		/// Same rule as IsPartObjectRelation for a managed view owner, measured against the derived
		/// object's relations and switched by UseDerivedObjectRelations.
		/// </summary>
		public bool IsManagedViewObjectRelation
		{
            get { return ((Owner is CManagedViewInfo) && (!(Owner as CManagedViewInfo).UseDerivedObjectRelations || (Owner.ObjectRelations.IndexOf(this) > (Owner as CManagedViewInfo).DerivedObjectInfo.ObjectRelations.Count - 1))); }
		}
		/// <summary>
		/// Removes the offset carried by IDs of relations appended after inherited ones. Example: a
		/// part relation with ID 12 on a part table that uses real relations, whose table's highest
		/// relation ID is 10, gives 2. Nothing is subtracted for inherited relations, for owners
		/// that do not use the inherited relations, or for other owners.
		/// </summary>
		public int RealRelationID
		{
			get
			{
				return ID - (IsPartObjectRelation ? ((Owner as CPartTableInfo).UseRealObjectRelations ? (Owner as CPartTableInfo).TableInfo.ObjectRelations.GetMaxID() : 0) : IsManagedViewObjectRelation ? ((Owner as CManagedViewInfo).UseDerivedObjectRelations ? (Owner as CManagedViewInfo).DerivedObjectInfo.ObjectRelations.GetMaxID() : 0) : 0);
			}
		}
		/// <summary>
		/// True when a process part table exists and either some relationed field is a visible
		/// record-list editor field or some selection target is such a field and is also virtual.
		/// </summary>
		public bool HasProcessPartAndVisibleRecordListEditorFields
		{
			get { return (ProcessPartTableInfo != null) && ((FieldRelations.RelationedFields.VisibleRecordListEditorFields.Count > 0) || (FieldSelections.TargetFields.VisibleRecordListEditorFields.VirtualFields.Count > 0)); }
		}
        /// <summary>
        /// Built from the corrected type name, the owner's name, the relation's ID and
        /// ConditionName, joined by a separator character. LoadFromRow compiles the condition under
        /// this name and GetScript emits a function with it, so ID must be final before either
        /// runs.
        /// </summary>
        public string ConditionMethodName
		{
			get { return GetCorrectedTypeName() + "۰" + Owner.Name + "۰" + ID.ToString() + "۰" + ConditionName; }
		}
        /// <summary>
        /// Returns null when there is no condition, when the owner is a part table and the relation
        /// is inherited from its real table, and always in test mode, where the condition is only
        /// checked through TestMethod. Otherwise the condition expression is converted to script
        /// for this relation and wrapped as a function named ConditionMethodName, followed by a
        /// line break.
        /// </summary>
        public CScript GetScript(bool Test = false)
        {
            if (HasCondition)
            {
                if (!(Owner is CPartTableInfo) || IsPartObjectRelation)
                {
                    if (Test)
                    {
                        CScriptHelper.Default.TestMethod(Condition);
                    }
                    else
                    {
                        return (CScript)(Owner.ProjectInfo.GetFunctionScript(ConditionMethodName, CScriptHelper.ConvertScript(Owner.ProjectInfo, this, CScriptType.ObjectRelationCondition, Condition.Expression, ConditionMethodName)) + Environment.NewLine);
                    }
                }
            }

            return null;
        }
		/// <summary>
		/// Looks up the owner's relation group that contains this relation.
		/// </summary>
		public CObjectRelationGroupInfo GetRelationGroup()
		{
			return (Owner.ObjectRelationGroups.GetByObjectRelation(this));
		}
		public CFieldInfoList GetFields()
		{
			return Owner.Fields;
		}
		/// <summary>
		/// With SelectOnlyRequiredFields set, returns the lazily built RequiredFields; otherwise
		/// every record-list field of the selection object, which then must not be null.
		/// </summary>
		public CFieldInfoList GetSelectionObjectFields()
		{
			if (SelectOnlyRequiredFields)
			{
				return RequiredFields;
			}
			else
			{
				return SelectionObjectInfo.RecordListFields;
			}
		}
		/// <summary>
		/// Gives the owner and the relation object joined by an arrow, plus the SQL condition in
		/// parentheses when one is set, for example Orders -&gt; Customers - (Active = 1). The
		/// exception messages in this class embed this text.
		/// </summary>
		public override string InternalToString()
		{
			if (RelationObjectInfo != null)
			{
				return string.Join(" -> ", new string[]{
				Owner.InternalToString(),
				RelationObjectInfo.InternalToString()}) + (!(string.IsNullOrEmpty(SqlCondition)) ? (" - (" + SqlCondition) + ")" : null);
			}
			else
			{
				return base.InternalToString();
			}
		}
		/// <summary>
		/// Calls Load on every list, creating any that does not exist yet. The order matters: the
		/// selection-object lists come before RequiredFields, which reads them, and
		/// NotUseForSelectionFilterFieldRelations comes before
		/// NotUseForSelectionFilterRelationedFields for the same reason.
		/// </summary>
		public void Load()
		{
            FieldRelations.Load();
            FieldSelections.Load();
            SelectionObjectFieldRelations.Load();
            SelectionObjectFieldSelections.Load();
            ProcessPartFieldRelations.Load();
            NotUseForSelectionFilterFieldRelations.Load();
            NotUseForSelectionFilterRelationedFields.Load();
            UseForSelectionFilterRelationedFields.Load();
            UseForSelectionFilterRelationFields.Load();
            RequiredFields.Load();
        }
        /// <summary>
        /// Rebuilds the list from FieldRelations, keeping each relationed field and swapping in the
        /// selection object's same-named field. A pair that cannot be mapped aborts with a
        /// CProjectException instead of being skipped, so each entry here matches one entry of
        /// FieldRelations in the same order. Without a selection object the list is left empty.
        /// </summary>
        protected void LoadSelectionObjectFieldRelations(object Sender, EventArgs e)
        {
            ClearSelectionObjectFieldRelations();
            if (SelectionObjectInfo != null)
            {
                foreach (CObjectRelationFieldRelationInfo Item in FieldRelations)
                {
                    CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo = new CObjectRelationFieldRelationInfo(this);
                    ObjectRelationFieldRelationInfo.RelationedFieldInfo = Item.RelationedFieldInfo;
                    ObjectRelationFieldRelationInfo.RelationFieldInfo = SelectionObjectInfo.Fields[Item.RelationFieldInfo.Name, false];
                    if (ObjectRelationFieldRelationInfo.RelationFieldInfo == null)
                    {
                        throw (new CProjectException(Resources.strObjectRelationSelectionObjectsRelationFieldNotFound + Environment.NewLine +
                                                     Owner.GetIdentifierMessage() + Environment.NewLine +
                                                     "ObjectReleationItem = " + this + Environment.NewLine +
                                                     "SelectionObjectType = " + SelectionObjectInfo.GetType().Name + Environment.NewLine +
                                                     "SelectionObjectName = " + SelectionObjectInfo.Name + Environment.NewLine +
                                                     "RelationFieldName = " + Item.RelationFieldInfo.Name));
                    }
                    // The mapped field must also have RecordList set, or loading fails.
                    if (!(ObjectRelationFieldRelationInfo.RelationFieldInfo.RecordList))
                    {
                        throw (new CProjectException(Resources.strObjectRelationSelectionObjectsRelationFieldsRecordListPropertyMustBeChecked + Environment.NewLine +
                                                     Owner.GetIdentifierMessage() + Environment.NewLine +
                                                     "ObjectReleationItem = " + this + Environment.NewLine +
                                                     "SelectionObjectType = " + SelectionObjectInfo.GetType().Name + Environment.NewLine +
                                                     "SelectionObjectName = " + SelectionObjectInfo.Name + Environment.NewLine +
                                                     "RelationFieldName = " + ObjectRelationFieldRelationInfo.RelationFieldInfo.Name));
                    }
                    // The relationed field and the mapped field must have similar data types,
                    // checked with IsSimilar and a true flag as in LoadProcessPartFieldRelations.
                    if (!(ObjectRelationFieldRelationInfo.RelationedFieldInfo.IsSimilar(ObjectRelationFieldRelationInfo.RelationFieldInfo, true)))
                    {
                        throw (new CProjectException(Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine +
                                                     Owner.GetIdentifierMessage() + Environment.NewLine +
                                                     "ObjectReleationItem = " + this + Environment.NewLine +
                                                     "SelectionObjectType = " + SelectionObjectInfo.GetType().Name + Environment.NewLine +
                                                     "SelectionObjectName = " + SelectionObjectInfo.Name + Environment.NewLine +
                                                     "RelationedField = " + ObjectRelationFieldRelationInfo.RelationedFieldInfo + Environment.NewLine +
                                                     "RelationedFieldDataType = " + ObjectRelationFieldRelationInfo.RelationedFieldInfo.DataType + Environment.NewLine +
                                                     "RelationField = " + ObjectRelationFieldRelationInfo.RelationFieldInfo + Environment.NewLine +
                                                     "RelationFieldDataType = " + ObjectRelationFieldRelationInfo.RelationFieldInfo.DataType));
                    }
                    SelectionObjectFieldRelations.Add(ObjectRelationFieldRelationInfo);
                }
            }
        }
        /// <summary>
        /// Unlike the relations handler, a source field missing on the selection object is skipped
        /// silently, so this list can be shorter than FieldSelections and its positions need not
        /// match it.
        /// </summary>
        protected void LoadSelectionObjectFieldSelections(object Sender, EventArgs e)
        {
            ClearSelectionObjectFieldSelections();
            if (SelectionObjectInfo != null)
            {
                foreach (CObjectRelationFieldSelectionInfo Item in FieldSelections)
                {
                    CFieldInfo FieldInfo = SelectionObjectInfo.Fields[Item.SourceFieldInfo.Name, false];
                    if (FieldInfo != null)
                    {
                        CObjectRelationFieldSelectionInfo ObjectRelationFieldSelectionInfo = new CObjectRelationFieldSelectionInfo(this);
                        ObjectRelationFieldSelectionInfo.TargetFieldInfo = Item.TargetFieldInfo;
                        ObjectRelationFieldSelectionInfo.SourceFieldInfo = FieldInfo;
                        SelectionObjectFieldSelections.Add(ObjectRelationFieldSelectionInfo);
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the list from FieldRelations against the process part table, checking as the
        /// selection-object handler does but without the RecordList check. The table check sits
        /// inside the loop, so an empty FieldRelations never throws here and leaves the list empty.
        /// </summary>
        protected void LoadProcessPartFieldRelations(object Sender, EventArgs e)
        {
            ClearProcessPartFieldRelations();
            if (ProcessPartTableInfo != null)
            {
                foreach (CObjectRelationFieldRelationInfo Item in FieldRelations)
                {
                    // When the relation object is a table, the process part table must belong to
                    // that same table.
                    if ((RelationObjectInfo is CTableInfo) && (ProcessPartTableInfo.TableInfo != RelationObjectInfo))
                    {
                        throw (new CProjectException(Resources.strObjectRelationProcessPartTableAndRelationObjectMustBeSame + Environment.NewLine +
                                                     Owner.GetIdentifierMessage() + Environment.NewLine +
                                                     "ObjectReleationItem = " + this + Environment.NewLine +
                                                     "ProcessPartName = " + ProcessPartInfo.Name + Environment.NewLine +
                                                     "ProcessPartTableName = " + ProcessPartTableInfo.Name));
                    }
                    CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo = new CObjectRelationFieldRelationInfo(this);
                    ObjectRelationFieldRelationInfo.RelationedFieldInfo = Item.RelationedFieldInfo;
                    ObjectRelationFieldRelationInfo.RelationFieldInfo = ProcessPartTableInfo.Fields[Item.RelationFieldInfo.Name, false];
                    if (ObjectRelationFieldRelationInfo.RelationFieldInfo == null)
                    {
                        throw (new CProjectException(Resources.strObjectRelationProcessPartTablesRelationFieldNotFound + Environment.NewLine +
                                                     Owner.GetIdentifierMessage() + Environment.NewLine +
                                                     "ObjectReleationItem = " + this + Environment.NewLine +
                                                     "ProcessPartName = " + ProcessPartInfo.Name + Environment.NewLine +
                                                     "ProcessPartTableName = " + ProcessPartTableInfo.Name + Environment.NewLine +
                                                     "RelationFieldName = " + Item.RelationFieldInfo.Name));
                    }
                    if (!(ObjectRelationFieldRelationInfo.RelationedFieldInfo.IsSimilar(ObjectRelationFieldRelationInfo.RelationFieldInfo, true)))
                    {
                        throw (new CProjectException(Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine +
                                                     Owner.GetIdentifierMessage() + Environment.NewLine +
                                                     "ObjectReleationItem = " + this + Environment.NewLine +
                                                     "ProcessPartName = " + ProcessPartInfo.Name + Environment.NewLine +
                                                     "ProcessPartTableName = " + ProcessPartTableInfo.Name + Environment.NewLine +
                                                     "RelationedField = " + ObjectRelationFieldRelationInfo.RelationedFieldInfo + Environment.NewLine +
                                                     "RelationedFieldDataType = " + ObjectRelationFieldRelationInfo.RelationedFieldInfo.DataType + Environment.NewLine +
                                                     "RelationField = " + ObjectRelationFieldRelationInfo.RelationFieldInfo + Environment.NewLine +
                                                     "RelationFieldDataType = " + ObjectRelationFieldRelationInfo.RelationFieldInfo.DataType));
                    }
                    ProcessPartFieldRelations.Add(ObjectRelationFieldRelationInfo);
                }
            }
        }
        /// <summary>
        /// Keeps the FieldRelations items themselves, not copies, whose UseForSelectionFilter is
        /// false.
        /// </summary>
        protected void LoadNotUseForSelectionFilterFieldRelations(object Sender, EventArgs e)
        {
            ClearNotUseForSelectionFilterFieldRelations();
            foreach (CObjectRelationFieldRelationInfo Item in FieldRelations)
            {
                if (!(Item.UseForSelectionFilter))
                {
                    NotUseForSelectionFilterFieldRelations.Add(Item);
                }
            }
        }
        /// <summary>
        /// Several field relations may share a relationed field, so AddIfNotContains keeps each
        /// field once.
        /// </summary>
        protected void LoadNotUseForSelectionFilterRelationedFields(object Sender, EventArgs e)
        {
            ClearNotUseForSelectionFilterRelationedFields();
            foreach (CObjectRelationFieldRelationInfo Item in NotUseForSelectionFilterFieldRelations)
            {
                NotUseForSelectionFilterRelationedFields.AddIfNotContains(Item.RelationedFieldInfo);
            }
        }
        /// <summary>
        /// Adds with Add and keeps duplicates, so it stays position-aligned with
        /// UseForSelectionFilterRelationFields.
        /// </summary>
        protected void LoadUseForSelectionFilterRelationedFields(object Sender, EventArgs e)
        {
            ClearUseForSelectionFilterRelationedFields();
            foreach (CObjectRelationFieldRelationInfo Item in FieldRelations)
            {
                if (Item.UseForSelectionFilter)
                {
                    UseForSelectionFilterRelationedFields.Add(Item.RelationedFieldInfo);
                }
            }
        }
        protected void LoadUseForSelectionFilterRelationFields(object Sender, EventArgs e)
        {
            ClearUseForSelectionFilterRelationFields();
            foreach (CObjectRelationFieldRelationInfo Item in FieldRelations)
            {
                if (Item.UseForSelectionFilter)
                {
                    UseForSelectionFilterRelationFields.Add(Item.RelationFieldInfo);
                }
            }
        }
        /// <summary>
        /// Builds the selection-object fields to query, without duplicates: first the relation
        /// fields matched on the selection object, then source fields that are visible record-list
        /// editor fields, then for FixedList any other source field whose target is visible, and
        /// last whatever the selection object adds through FillRequiredFields. Example: with
        /// relation field CustomerID and selections Name (a visible editor field) and Code (only
        /// its target visible), FixedList requires CustomerID, Name and Code, while any other
        /// method requires only CustomerID and Name, plus the selection object's own additions.
        /// </summary>
        protected void LoadRequiredFields(object Sender, EventArgs e)
        {
            ClearRequiredFields();
            if (SelectionObjectInfo != null)
            {
                RequiredFields.AddRangeIfNotContains(SelectionObjectFieldRelations.RelationFields);
                RequiredFields.AddRangeIfNotContains(SelectionObjectFieldSelections.SourceFields.VisibleRecordListEditorFields);
                if (SelectionMethod == CRelationSelectionMethod.FixedList)
                {
                    foreach (CFieldInfo Item in SelectionObjectFieldSelections.SourceFields)
                    {
                        if (!(RequiredFields.Contains(Item)))
                        {
                            // Looks up the selection entry by source name to test whether its
                            // target field is visible.
                            CObjectRelationFieldSelectionInfo ObjectRelationFieldSelectionInfo = SelectionObjectFieldSelections.GetBySourceFieldName(Item.Name);
                            if ((ObjectRelationFieldSelectionInfo != null) && (ObjectRelationFieldSelectionInfo.TargetFieldInfo.Visible))
                            {
                                RequiredFields.AddIfNotContains(Item);
                            }
                        }
                    }
                }
                // The selection object adds its own required fields last, after all
                // relation-derived ones.
                SelectionObjectInfo.FillRequiredFields(RequiredFields, false);
            }
        }

        /// <summary>
        /// Empties every list that has been created and drops the process part table together with
        /// its defaulted flag. Other settings, such as the relation and selection objects, keep
        /// their values.
        /// </summary>
        public void Clear()
		{
            ClearFieldRelations();
            ClearFieldSelections();
            ClearSelectionObjectFieldRelations();
            ClearSelectionObjectFieldSelections();
			ClearProcessPartFieldRelations();
			ClearNotUseForSelectionFilterFieldRelations();
            ClearNotUseForSelectionFilterRelationedFields();
            ClearUseForSelectionFilterRelationedFields();
            ClearUseForSelectionFilterRelationFields();
            ClearRequiredFields();
			ProcessPartTableInfo = null;
			ProcessPartTableInfoLoadedIntelligent = false;
		}
		/// <summary>
		/// Each Clear method acts only on an existing list, so clearing never triggers the lazy
		/// creation in the matching property.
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
		public void ClearSelectionObjectFieldRelations()
		{
			if (FSelectionObjectFieldRelations != null)
			{
				FSelectionObjectFieldRelations.Clear();
			}
		}
        public void ClearSelectionObjectFieldSelections()
        {
            if (FSelectionObjectFieldSelections != null)
            {
                FSelectionObjectFieldSelections.Clear();
            }
        }
		public void ClearProcessPartFieldRelations()
		{
			if (FProcessPartFieldRelations != null)
			{
				FProcessPartFieldRelations.Clear();
			}
		}
		public void ClearNotUseForSelectionFilterFieldRelations()
		{
			if (FNotUseForSelectionFilterFieldRelations != null)
			{
				FNotUseForSelectionFilterFieldRelations.Clear();
			}
		}
		public void ClearNotUseForSelectionFilterRelationedFields()
		{
			if (FNotUseForSelectionFilterRelationedFields != null)
			{
				FNotUseForSelectionFilterRelationedFields.Clear();
			}
		}
		public void ClearUseForSelectionFilterRelationedFields()
		{
			if (FUseForSelectionFilterRelationedFields != null)
			{
				FUseForSelectionFilterRelationedFields.Clear();
			}
		}
		public void ClearUseForSelectionFilterRelationFields()
		{
			if (FUseForSelectionFilterRelationFields != null)
			{
				FUseForSelectionFilterRelationFields.Clear();
			}
		}
		public void ClearRequiredFields()
		{
			if (FRequiredFields != null)
			{
				FRequiredFields.Clear();
			}
        }
        /// <summary>
        /// Copies every setting onto Value. Object references such as the relation object,
        /// selection object and process part table are shared, not duplicated, while the condition
        /// and each item of FieldRelations and FieldSelections are copied with Value as their new
        /// owner. Derived lists are not copied; Value builds its own through its handlers.
        /// </summary>
        public CObjectRelationInfo CopyTo(CObjectRelationInfo Value)
        {
            base.CopyTo(Value);
            Value.Condition = CExpressionInfo.CopyIfNotNullOrEmpty(Condition);
            Value.SqlCondition = SqlCondition;
            Value.RelationObjectType = RelationObjectType;
            Value.RelationObjectInfo = RelationObjectInfo;
            Value.RelationType = RelationType;
            Value.RelationControlType = RelationControlType;
            Value.RelationFilter = RelationFilter;
            Value.SelectionObjectType = SelectionObjectType;
            Value.SelectionObjectInfo = SelectionObjectInfo;
            Value.SelectionFilter = SelectionFilter;
            Value.SelectionMethod = SelectionMethod;
            Value.SelectOnlyRequiredFields = SelectOnlyRequiredFields;
            Value.UniqueSelectionType = UniqueSelectionType;
            Value.SkipFilterPart = SkipFilterPart;
            Value.FirstValueSelectionType = FirstValueSelectionType;
            Value.DeleteRowIfRelationedRowDeleted = DeleteRowIfRelationedRowDeleted;
            Value.SetDefaultValueIfSourceObjectRelationFieldChanged = SetDefaultValueIfSourceObjectRelationFieldChanged;
            Value.AllowManualInput = AllowManualInput;
            Value.CachingDuration = CachingDuration;
            Value.ProcessPartTableInfo = ProcessPartTableInfo;
            Value.ProcessPartTableInfoLoadedIntelligent = ProcessPartTableInfoLoadedIntelligent;
            Value.PopupSize = PopupSize;
            Value.PopupMaximumSize = PopupMaximumSize;
            Value.PopupMinimumSize = PopupMinimumSize;
            Value.PopupSaveSize = PopupSaveSize;
            // Value's primary lists are emptied first, so CopyTo can target a relation that
            // already holds items without duplicating them.
            Value.FieldRelations.Clear(true);
            foreach (CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo in FieldRelations)
            {
                Value.FieldRelations.Add(ObjectRelationFieldRelationInfo.Copy(Value));
            }
            Value.FieldSelections.Clear(true);
            foreach (CObjectRelationFieldSelectionInfo ObjectRelationFieldSelectionInfo in FieldSelections)
            {
                Value.FieldSelections.Add(ObjectRelationFieldSelectionInfo.Copy(Value));
            }
            return (Value);
        }
        /// <summary>
        /// Creates a fresh relation for the given owner and copies this one into it; the Owner
        /// parameter shadows the property.
        /// </summary>
        public CObjectRelationInfo Copy(CDataObjectInfo Owner)
        {
            return (CopyTo(new CObjectRelationInfo(Owner)));
        }
        /// <summary>
        /// Stops at the first FieldSelections entry whose target field is virtual; false for an
        /// empty list.
        /// </summary>
        public bool HasVirtualTargetField()
        {
            foreach (CObjectRelationFieldSelectionInfo ObjectRelationFieldSelectionInfo in FieldSelections)
            {
                if (ObjectRelationFieldSelectionInfo.TargetFieldInfo.Virtual)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// True only when a selection object exists, is a different object from the relation
        /// object, has ordered fields, and those ordered fields differ from the relation object's.
        /// Once the selection object is set and differs, RelationObjectInfo is read, so it must not
        /// be null then.
        /// </summary>
        public bool CanUseSelectionObjectOrderedFields()
        {
            return ((SelectionObjectInfo != null) && (SelectionObjectInfo != RelationObjectInfo) && (SelectionObjectInfo.OrderedFields.Count != 0) && (!(SelectionObjectInfo.OrderedFields.Compare(RelationObjectInfo.OrderedFields.ToArray(), true))));
        }
        /// <summary>
        /// OrderedFields is replaced with the ordered fields present in Table; when none exist, the
        /// result from the parameterless overload stands.
        /// </summary>
        public bool CanUseSelectionObjectOrderedFields(System.Data.DataTable Table, ref COrderedFieldInfo[] OrderedFields)
        {
            // Starts from the parameterless check; when that is false, OrderedFields and the
            // result are left unchanged.
            bool Result = CanUseSelectionObjectOrderedFields();
            if (Result)
            {
                // Narrows the selection object's ordered fields to those present in Table.
                OrderedFields = SelectionObjectInfo.OrderedFields.GetExistingOrderedFields(Table);
                if (!(CUtils.IsNullOrEmpty(OrderedFields)))
                {
                    // The result is recomputed by comparing the selection object's ordered fields
                    // with the narrowed set, in the same way the parameterless overload compares
                    // them with the relation object's.
                    Result = (!(SelectionObjectInfo.OrderedFields.Compare(OrderedFields, true)));
                }
            }
            return Result;
        }
		/// <summary>
		/// Looks for TargetField first among relationed fields and returns the relation field at
		/// the same position, then among selection targets and returns the source at the same
		/// position. A field in both lists resolves through the field relation; null when it is in
		/// neither.
		/// </summary>
		public CFieldInfo GetSourceField(CFieldInfo TargetField)
		{
			int Index = FieldRelations.RelationedFields.IndexOf(TargetField);
			if (Index != -1)
			{
				return (FieldRelations.RelationFields[Index]);
			}
			else
			{
				Index = FieldSelections.TargetFields.IndexOf(TargetField);
				if (Index != -1)
				{
					return (FieldSelections.SourceFields[Index]);
				}
				return null;
			}
		}
        /// <summary>
        /// Follows virtual source fields back through the first relation of the group they are
        /// filled from, recursing until it reaches a non-virtual field or one without a source
        /// group. Example: A takes its value from virtual field B, which is filled from C through
        /// another group; the result for A is C.
        /// </summary>
        public CFieldInfo GetRootSourceField(CFieldInfo TargetField)
        {
            CFieldInfo Result = GetSourceField(TargetField);
            if ((Result != null) && Result.Virtual && (Result.SourceObjectRelationGroup != null))
            {
                return Result.SourceObjectRelationGroup.Items[0].GetRootSourceField(Result);
            }
            return Result;
        }
		/// <summary>
		/// Mirror of GetSourceField, searching relation fields first and then selection source
		/// fields.
		/// </summary>
		public CFieldInfo GetTargetField(CFieldInfo SourceField)
		{
			int Index = FieldRelations.RelationFields.IndexOf(SourceField);
			if (Index != -1)
			{
				return (FieldRelations.RelationedFields[Index]);
			}
			else
			{
				Index = FieldSelections.SourceFields.IndexOf(SourceField);
				if (Index != -1)
				{
					return (FieldSelections.TargetFields[Index]);
				}
				return null;
			}
		}
		/// <summary>
		/// Reads the relation from a stored row. Every value is unboxed directly, so each column
		/// must hold exactly the type cast here: byte for the enum columns, int for IDs and sizes,
		/// bool for flags and string for texts. Settings are read in dependency order: ID and
		/// texts, the relation project and object, then for table owners only the condition and
		/// selection settings, and finally the process part.
		/// </summary>
		public override void LoadFromRow(DataRowView RowView)
		{
			base.LoadFromRow(RowView);
            // An ID assigned earlier is kept; the row's ObjectRelationID is used only while ID is
            // still zero. ID must be set before ConditionMethodName is used below.
            if (ID == 0)
            {
                ID = (int)RowView["ObjectRelationID"];
            }
            CulturalExplanations.Value = (string)RowView["Explanation"];
            SqlCondition = (string)RowView["SqlCondition"];
            // Resolves the project that holds the relation object from the stored
            // RelationProjectID.
            CProjectInfo ProjectInfo = Owner.ProjectInfo.GetProjectInfo((int)RowView["RelationProjectID"]);
			// A missing project or object throws only when the loader is allowed to load that
			// project; otherwise the relation stays partly loaded without error.
			if (ProjectInfo != null)
			{
                RelationObjectType = (CRelationObjectType)(Byte)RowView["RelationObjectType"];
                RelationObjectInfo = ProjectInfo.GetObjectInfo(RelationObjectType, (int)RowView["RelationObjectID"]);
                if (RelationObjectInfo != null)
                {
                    RelationFilter = (string)RowView["RelationFilter"];
                    RelationType = (CRelationType)(byte)RowView["RelationType"];
                    // Condition, control type, selection and popup settings are read only when the
                    // owner is a table; other owners keep their defaults.
                    if (Owner is CTableInfo)
                    {
                        // The condition is compiled as part of the owning table under
                        // ConditionMethodName, which depends on the ID set above.
                        Condition = CExpressionInfo.GetExpressionInfo((ICompileableObject)(Owner as CTableInfo), (string)RowView[ConditionName], ConditionMethodName);
                        RelationControlType = (CRelationControlType)(byte)RowView["RelationControlType"];
                        // The selection object is resolved from its own project ID; unlike the
                        // relation project, a missing selection project or object always throws.
                        ProjectInfo = Owner.ProjectInfo.GetProjectInfo((int)RowView["SelectionProjectID"]);
                        if (ProjectInfo != null)
                        {
                            SelectionObjectType = (CSelectionObjectType)(byte)RowView["SelectionObjectType"];
                            SelectionObjectInfo = ProjectInfo.GetObjectInfo(SelectionObjectType, (int)RowView["SelectionObjectID"]);
                            if (SelectionObjectInfo != null)
                            {
                                // When both the relation object and selection object are tables,
                                // the selection object must be that table or one of its part
                                // tables.
                                if (RelationObjectInfo is CTableInfo && SelectionObjectInfo is CTableInfo)
                                {
                                    // Example: with relation table Orders, a selection object
                                    // Orders passes, a part table of Orders passes, and a
                                    // different table or a part table of another table throws.
                                    if (SelectionObjectInfo is CPartTableInfo && (SelectionObjectInfo as CPartTableInfo).TableInfo != RelationObjectInfo || 
                                        !(SelectionObjectInfo is CPartTableInfo) && SelectionObjectInfo != RelationObjectInfo)
                                    {
                                        throw (new CProjectException(Resources.strIfObjectRelationObjectIsTableAndObjectRelationSelectionObjectIsTableTheseMustBeTheSameTable + Environment.NewLine +
                                                                     Owner.GetIdentifierMessage() + Environment.NewLine +
                                                                     "ObjectRelation = " + this + Environment.NewLine +
                                                                     "RelationObjectType = " + RelationObjectType + Environment.NewLine +
                                                                     "RelationObjectName = " + RelationObjectInfo.Name + Environment.NewLine +
                                                                     "SelectionObjectType = " + SelectionObjectType + Environment.NewLine +
                                                                     "SelectionObjectID = " + SelectionObjectInfo.Name));
                                    }
                                }
                                // These settings are read only when the selection object was
                                // found; otherwise the exception below ends loading.
                                SelectionFilter = (string)RowView["SelectionFilter"];
                                SelectionMethod = (CRelationSelectionMethod)(byte)RowView["SelectionMethod"];
                                SelectOnlyRequiredFields = (bool)RowView["SelectOnlyRequiredFields"];
                                UniqueSelectionType = (CObjectRelationUniqueSelectionType)(byte)RowView["UniqueSelectionType"];
                                SkipFilterPart = (bool)RowView["SkipFilterPart"];
                                FirstValueSelectionType = (CFirstValueSelectionType)(byte)RowView["FirstValueSelectionType"];
                                DeleteRowIfRelationedRowDeleted = (bool)RowView["DeleteRowIfRelationedRowDeleted"];
                                SetDefaultValueIfSourceObjectRelationFieldChanged = (bool)RowView["SetDefaultValueIfSourceObjectRelationFieldChanged"];
                                AllowManualInput = (bool)RowView["AllowManualInput"];
                                CachingDuration = (int)RowView["CachingDuration"];
                                // Popup sizes come from width and height column pairs.
                                PopupSize = new System.Drawing.Size((int)RowView["PopupWidth"], (int)RowView["PopupHeight"]);
                                PopupMaximumSize = new System.Drawing.Size((int)RowView["PopupMaximumWidth"], (int)RowView["PopupMaximumHeight"]);
                                PopupMinimumSize = new System.Drawing.Size((int)RowView["PopupMinimumWidth"], (int)RowView["PopupMinimumHeight"]);
                                PopupSaveSize = (CDefaultNoYes)(byte)RowView["PopupSaveSize"];
                            }
                            else
                            {
                                throw (new CProjectException(Resources.strObjectWhichObjectRelationWillUseInSelectionNotFound + Environment.NewLine +
                                                             Owner.GetIdentifierMessage() + Environment.NewLine +
                                                             "ObjectRelation = " + this + Environment.NewLine +
                                                             "SelectionObjectType = " + SelectionObjectType + Environment.NewLine +
                                                             "SelectionObjectID = " + RowView["SelectionObjectID"]));
                            }
                        }
                        else
                        {
                            throw (new CProjectException(Resources.strProjectWhichObjectRelationWillUseInSelectionNotFound + Environment.NewLine +
                                                         Owner.GetIdentifierMessage() + Environment.NewLine +
                                                         "ObjectRelation = " + this + Environment.NewLine +
                                                         "SelectionProjectID = " + RowView["SelectionProjectID"]));
                        }
                    }
                    // A ProcessPartID of zero means no stored process part; a default may then be
                    // taken from the relation table's used part if the project allows it.
                    if ((int)RowView["ProcessPartID"] != 0)
                    {
                        // The process part is resolved from its own project ID, and every failure
                        // on this path throws, whatever the loader allows.
                        ProjectInfo = Owner.ProjectInfo.GetProjectInfo((int)RowView["ProcessProjectID"]);
                        if (ProjectInfo != null)
                        {
                            CPartInfo PartInfo = ProjectInfo.Parts.GetByID((int)RowView["ProcessPartID"], false);
                            if (PartInfo != null)
                            {
                                // The part must be ready before its tables are looked up by ID.
                                if (PartInfo.IsReady)
                                {
                                    ProcessPartTableInfo = PartInfo.Tables.GetByID((int)RowView["ProcessPartTableID"], false);
                                    if (ProcessPartTableInfo == null)
                                    {
                                        throw (new CProjectException(Resources.strProcessPartTableWhichObjectRelationWillUseNotReady + Environment.NewLine +
                                                                     Owner.GetIdentifierMessage() + Environment.NewLine +
                                                                     "ObjectRelation = " + this + Environment.NewLine +
                                                                     "ProcessPartName = " + PartInfo.Name + Environment.NewLine +
                                                                     "ProcessPartTableID = " + RowView["ProcessPartTableID"]));
                                    }
                                }
                                else
                                {
                                    throw (new CProjectException(Resources.strProcessPartWhichObjectRelationWillUseNotReady + Environment.NewLine + 
                                                                 Owner.GetIdentifierMessage() + Environment.NewLine +
                                                                 "ObjectRelation = " + this + Environment.NewLine +
                                                                 "ProcessPartID = " + RowView["ProcessPartID"]));
                                }
                            }
                            else
                            {
                                throw (new CProjectException(Resources.strProcessPartWhichObjectRelationWillUseNotFound + Environment.NewLine + 
                                                             Owner.GetIdentifierMessage() + Environment.NewLine +
                                                             "ObjectRelation = " + this + Environment.NewLine +
                                                             "ProcessPartID = " + RowView["ProcessPartID"]));
                            }
                        }
                        else
                        {
                            throw (new CProjectException(Resources.strProcessProjectWhichObjectRelationWillUseNotFound + Environment.NewLine + 
                                                         Owner.GetIdentifierMessage() + Environment.NewLine +
                                                         "ObjectRelation = " + this + Environment.NewLine +
                                                         "ProcessProjectID = " + RowView["ProcessProjectID"]));
                        }
                    }
                    else if (Owner.ProjectInfo.SetDefaultObjectRelationProcessPart && (RelationObjectInfo is CTableInfo) && ((RelationObjectInfo as CTableInfo).UsedPart != null))
                    {
                        // Picks, from the relation table's used part, the part table that maps to
                        // that real table.
                        ProcessPartTableInfo = (RelationObjectInfo as CTableInfo).UsedPart.Tables.GetByRealTable(RelationObjectInfo as CTableInfo);
                        // Clear is called directly on the list, so a later read rebuilds it from
                        // the new process part table.
                        ProcessPartFieldRelations.Clear();
                        ProcessPartTableInfoLoadedIntelligent = true;
                    }
                }
                else if (CProjectInfoHelper.CanLoadProject(Owner.Loader, ProjectInfo.ID))
                {
                    // RelationObjectType has already been set from the row here and is shown in
                    // the message.
                    throw (new CProjectException(Resources.strObjectWhichObjectRelationWillEstablishNotFound + Environment.NewLine +
                                                 Owner.GetIdentifierMessage() + Environment.NewLine +
                                                 "ObjectRelation = " + this + Environment.NewLine +
                                                 "RelationObjectType = " + RelationObjectType + Environment.NewLine +
                                                 "RelationObjectID = " + RowView["RelationObjectID"]));
                }
            }
			else if (CProjectInfoHelper.CanLoadProject(Owner.Loader, (int)RowView["RelationProjectID"]))
			{
				// ProjectInfo is null on this path, so the raw RelationProjectID column is passed
				// to CanLoadProject and shown in the message.
				throw (new CProjectException(Resources.strProjectWhichObjectRelationWillEstablishNotFound + Environment.NewLine + 
                                             Owner.GetIdentifierMessage() + Environment.NewLine +
                                             "ObjectRelation = " + this + Environment.NewLine +
                                             "RelationProjectID = " + RowView["RelationProjectID"]));
			}
		}
	}
}
