/*
 * Describes a table as it appears inside a part: it wraps a real table (TableInfo) and belongs to
 * a part (PartInfo), taking keys, caching, indexes, triggers and field groups from the real table
 * while adding part-level settings such as read-only and empty-record expressions, buttons,
 * record-type forms and field summaries. Validation methods compare the part's parent-table
 * relations with the real table's, derive FParentTableRelationType from index uniqueness, and
 * merge object relations copied from the real table with the part's own. CopyTo builds a new part
 * table from this one and its real table, then copies sub-objects when asked. GetAccessLevel
 * starts from the part's access level and refines it with group rights for this table, then with
 * right dependencies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Framework.Globalization;
using Framework.Project.Info.Properties;
using Framework.Project.Info.Security;
using Framework.Utils;

namespace Framework.Project.Info
{
    public partial class CPartTableInfo : CTableInfo, IParentObjectOwner<CPartTableInfo>
    {
        /// <summary>
        /// Created on the first read of Filter, over this table's Fields.
        /// </summary>
        protected CConditionInfo FFilter;
        /// <summary>
        /// Written only by ControlParentTableFieldRelations; it keeps its previous value when that
        /// method returns early or when none of its uniqueness cases applies.
        /// </summary>
        protected CParentTableRelationType FParentTableRelationType;
        protected CPartTableButtonInfoList FButtons;
        protected CPartTableRecordTypeFormInfoList FRecordTypeForms;
        protected CFieldSummaryInfoList FFieldSummaries;
        /// <summary>
        /// Field summaries of other tables in the same part that name this table as their summary
        /// table; filled by LoadDependentFieldSummaries.
        /// </summary>
        protected CFieldSummaryInfoList FDependentFieldSummaries;

        public CPartTableInfo()
        {
            // Starting the expressions at Empty makes the Has...Expression properties false, so
            // GetScripts emits nothing for them until an expression is set.
            AllowEmptyRecordExpression = CExpressionInfo.Empty;
            ReadOnlyExpression = CExpressionInfo.Empty;
            ParentTableReadOnlyExpression = CExpressionInfo.Empty;
            // ControlInfo receives a back reference to this table; GridInfo is read through it.
            ControlInfo = new CPartFormTableControlInfo(this);
            // FChildTables must hold a CPartTableInfoList, because ChildTables casts it with as
            // and would yield null for any other list type.
            FChildTables = new CPartTableInfoList();
        }

		#region Properties

		// Object Properties
        public override string CaptionPrefix { get { return Resources.strPartTable; } }
        public override CReportableObjectType ReportableObjectType { get { return CReportableObjectType.Part; } }
        public override CFilterableObjectType FilterableObjectType { get { return CFilterableObjectType.Part; } }

        // Reference Properties
        public CPartInfo PartInfo { get; set; }
        /// <summary>
        /// The real table this part table presents. KeyFieldID, ParentKeyFieldID, CachingDuration,
        /// GetSynchronizationType, CopyTo and the Load handlers read it without a null check, so it
        /// has to be set before they run.
        /// </summary>
        public CTableInfo TableInfo { get; set; }

        // Properties
        public int TableIndex { get; set; }

        public override int ReportObjectID
        {
            // Reports are keyed by the owning part, so PartInfo must be set before this is read.
            get { return PartInfo.ID; }
        }

        public override CDataObjectInfo DatabaseObject
        {
            get
            {
                // Database work targets the real table whenever one is assigned; the base object
                // is used only without it.
                if (TableInfo != null)
                {
                    return TableInfo;
                }

                return base.DatabaseObject;
            }
        }

        public override CConditionInfo InitialFilter
        {
            get
            {
                // Only the main table exposes the part's initial filter; child tables read null.
                // The setter stores nothing, so the value always follows the part.
                if (!IsMainTable)
                {
                    return null;
                }

                return PartInfo.InitialFilter;
            }
            set
            {
            }
        }

        public override bool ShowInitialFilter
        {
            get
            {
                // Child tables read false; the main table reads the part's setting. Assignments
                // are discarded as with InitialFilter.
                if (!IsMainTable)
                {
                    return false;
                }

                return PartInfo.ShowInitialFilter;
            }
            set
            {
            }
        }

        public override CPartInfo FilterPartInfo
        {
            get
            {
                // Same rule as InitialFilter: the part's filter part for the main table, null for
                // the rest.
                if (!IsMainTable)
                {
                    return null;
                }

                return PartInfo.FilterPartInfo;
            }
            set
            {
            }
        }

        public bool AllowEmptyRecord { get; set; }
        public CExpressionInfo AllowEmptyRecordExpression { get; set; }

        public bool HasAllowEmptyRecordExpression
        {
            get
            {
                return CExpressionInfo.HasExpression(AllowEmptyRecordExpression);
            }
        }

        public bool NotDeleteIfParentRowDeleted { get; set; }
        public CFirstRowCreateType FirstRowCreateType { get; set; }
        public bool Copyable { get; set; }

        public bool CopyableWithParentTable
        {
            get
            {
                // True only when this table and every table above it in the parent chain are
                // Copyable; a Copyable grandchild under a parent with Copyable cleared reads
                // false, since the parent's own check fails.
                return Copyable && (ParentTableInfo == null || ParentTableInfo.CopyableWithParentTable);
            }
        }

        public CParentTableRelationType ParentTableRelationType
        {
            get
            {
                // The relation count is read before returning the stored type, which
                // ControlParentTableFieldRelations writes; the count itself is not used here.
                CUtils.DoNothing(ParentTableFieldRelations.Count);

                return FParentTableRelationType;
            }
        }

        public bool CanCreateConstraint
        {
            get
            {
                // Constraints may be created for any relation type except ManyToOne.
                return ParentTableRelationType != CParentTableRelationType.ManyToOne;
            }
        }

        public bool UseRealObjectRelations { get; set; }
        public bool UseRealRecordUpdates { get; set; }
        public bool UseRealExpressions { get; set; }
        public bool ActiveRecordsEnabled { get; set; }

        public CPartFieldInfo RecordTypeFieldInfo { get; set; }
        public CConstantInfo RecordTypeConstantInfo { get; set; }

        /// <summary>
        /// Hidden from designers and code editors; CopyTo fills this form from the real table's
        /// form rather than from this table's.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override CFormInfo<CRecordListFormBarManagerItems> FormInfo
        {
            get
            {
                return base.FormInfo;
            }
        }

        public CPartFormTableControlInfo ControlInfo { get; protected set; }

        public override CGridInfo GridInfo
        {
            get
            {
                // The grid belongs to ControlInfo, so it is created with the control in the
                // constructor.
                return ControlInfo.GridInfo;
            }
        }

        public string FilterText { get; set; }

        public override CConditionInfo Filter
        {
            get
            {
                if (FFilter == null)
                {
                    FFilter = new CConditionInfo(Fields);
                }

                return FFilter;
            }
        }

        public override int KeyFieldID
        {
            get
            {
                // Fills the key lazily from the real table, only while this table has none. If the
                // real key ID is 10 and its field is named Code, and this table's Code field has
                // ID 42, the result is 42; with no Code field here it stays 10.
                if (base.KeyFieldID == 0 && TableInfo.KeyFieldID != 0)
                {
                    base.KeyFieldID = TableInfo.KeyFieldID;

                    // Field IDs differ between the real table and the part table, so the real key
                    // field is matched by name to this table's own field.
                    if (TableInfo.KeyFieldInfo != null)
                    {
                        CFieldInfo FieldInfo = Fields[TableInfo.KeyFieldInfo.Name];

                        if (FieldInfo != null)
                        {
                            base.KeyFieldID = FieldInfo.ID;
                            KeyFieldInfo = FieldInfo;
                        }
                    }
                }

                return base.KeyFieldID;
            }
            set
            {
                base.KeyFieldID = value;
            }
        }

        public override int ParentKeyFieldID
        {
            get
            {
                // Same lazy, name-matched inheritance as KeyFieldID, applied to the parent key
                // field.
                if (base.ParentKeyFieldID == 0 && TableInfo.ParentKeyFieldID != 0)
                {
                    base.ParentKeyFieldID = TableInfo.ParentKeyFieldID;

                    if (TableInfo.ParentKeyFieldInfo != null)
                    {
                        CFieldInfo FieldInfo = Fields[TableInfo.ParentKeyFieldInfo.Name];

                        if (FieldInfo != null)
                        {
                            base.ParentKeyFieldID = FieldInfo.ID;
                            ParentKeyFieldInfo = FieldInfo;
                        }
                    }
                }

                return base.ParentKeyFieldID;
            }
            set
            {
                base.ParentKeyFieldID = value;
            }
        }

        public override int CachingDuration
        {
            get
            {
                // Caching is shared with the real table: the setter writes to TableInfo, so every
                // part table over the same real table reads the new value.
                return TableInfo.CachingDuration;
            }
            set
            {
                TableInfo.CachingDuration = value;
            }
        }

        public CDefaultNoYes AllFieldsRecordList { get; set; }

        public bool ReadOnly { get; set; }
        public CExpressionInfo ReadOnlyExpression { get; set; }

        public bool HasReadOnlyExpression
        {
            get
            {
                return CExpressionInfo.HasExpression(ReadOnlyExpression);
            }
        }

        public CExpressionInfo ParentTableReadOnlyExpression { get; set; }

        public bool HasParentTableReadOnlyExpression
        {
            get
            {
                return CExpressionInfo.HasExpression(ParentTableReadOnlyExpression);
            }
        }

        public CPartTableButtonInfoList Buttons
        {
            get
            {
                if (FButtons == null)
                {
                    FButtons = new CPartTableButtonInfoList();
                }

                return FButtons;
            }
        }

        public CPartTableRecordTypeFormInfoList RecordTypeForms
        {
            get
            {
                if (FRecordTypeForms == null)
                {
                    FRecordTypeForms = new CPartTableRecordTypeFormInfoList();
                }

                return FRecordTypeForms;
            }
        }

        public CFieldSummaryInfoList FieldSummaries
        {
            get
            {
                if (FFieldSummaries == null)
                {
                    FFieldSummaries = new CFieldSummaryInfoList();
                }

                return FFieldSummaries;
            }
        }

        public CFieldSummaryInfoList DependentFieldSummaries
        {
            get
            {
                if (FDependentFieldSummaries == null)
                {
                    // The list gets LoadDependentFieldSummaries as its handler, which fills it
                    // from the summaries of all tables in the part.
                    FDependentFieldSummaries = new CFieldSummaryInfoList(LoadDependentFieldSummaries);
                }

                return FDependentFieldSummaries;
            }
        }

        /// <summary>
        /// Lets generic parent-chain code walk part tables through their parent part table.
        /// </summary>
        CPartTableInfo IParentObjectOwner<CPartTableInfo>.ParentObject { get { return ParentTableInfo; } }

        // Collections
        public CPartTableInfo ParentTableInfo
        {
            get
            {
                // The base stores a table reference; a parent that is not a CPartTableInfo reads
                // as null here.
                return base.ParentTableInfo as CPartTableInfo;
            }
            set
            {
                base.ParentTableInfo = value;
            }
        }

        public CPartTableInfoList ChildTables
        {
            get
            {
                // Null if FChildTables is not a CPartTableInfoList; the constructor sets one.
                return FChildTables as CPartTableInfoList;
            }
        }

        public new CPartFieldInfo this[int Index]
        {
            get
            {
                // Fields that are not CPartFieldInfo read as null through these indexers.
                return base[Index] as CPartFieldInfo;
            }
            set
            {
                base[Index] = value;
            }
        }

        public new CPartFieldInfo this[string FieldName, bool ThrowExceptionIfNotFound = false]
        {
            get
            {
                return base[FieldName, ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }

        public CList<CDataExportFieldInfo> DataExportFields { get; set; }

        // Calculated Properties
        public bool IsMainTable
        {
            get
            {
                // Reference comparison with the part's main table; PartInfo must be set.
                return this == PartInfo.MainTableInfo;
            }
        }

        public bool TrialIsMainTable
        {
            get
            {
                return IsMainTable;
            }
        }

        public bool IsPhysicalMainTable
        {
            get
            {
                // Main table backed by a real database table, meaning not Virtual.
                return IsMainTable && !Virtual;
            }
        }

        public bool IsPhysicalIndependentTable
        {
            get
            {
                // A non-virtual table that is neither the main table nor attached to a parent
                // table.
                return !IsMainTable && !Virtual && ParentTableInfo == null;
            }
        }

        public override CDataObjectReportContainer Reports
        {
            get
            {
                // Reports are shared with the owning part.
                return PartInfo.Reports;
            }
        }

        public override CRightAccessLevel RightAccessLevel
        {
            get
            {
                // Part tables always report Accessible, whatever was assigned; the setter still
                // stores the value in the base.
                return CRightAccessLevel.Accessible;
            }
            set
            {
                base.RightAccessLevel = value;
            }
        }

        public string AllowEmptyRecordExpressionMethodName
        {
            // With a NamePrefix of "T1_" this gives "T1_AllowEmptyRecordExpression"; GetScripts
            // uses these names both for the function and for script conversion.
            get { return NamePrefix + AllowEmptyRecordExpressionName; }
        }

        public string ReadOnlyExpressionMethodName
        {
            get { return NamePrefix + ReadOnlyExpressionName; }
        }

        public string ParentTableReadOnlyExpressionMethodName
        {
            get { return NamePrefix + ParentTableReadOnlyExpressionName; }
        }

        public override Type ScriptClass
        {
            get
            {
                // Script class, assembly name and assembly bytes come from the part when one is
                // set, so all tables of a part share one compiled script.
                if (PartInfo != null)
                {
                    return PartInfo.ScriptClass;
                }

                return base.ScriptClass;
            }
        }

        public override string AssemblyName
        {
            get
            {
                if (PartInfo != null)
                {
                    return PartInfo.AssemblyName;
                }

                return base.AssemblyName;
            }
        }

        public override byte[] Assembly
        {
            get
            {
                if (PartInfo != null)
                {
                    return PartInfo.Assembly;
                }

                return base.Assembly;
            }
            set
            {
                // Writes go to both the part and the base, while reads prefer the part.
                if (PartInfo != null)
                {
                    PartInfo.Assembly = value;
                }

                base.Assembly = value;
            }
        }

		#endregion

		#region Methods

		// Conversion Methods
		public TObject ToObject<TObject>(bool CheckName = true)
			where TObject : CObjectContainer<CPartTableInfo>, new()
		{
			return CProjectInfoHelper.ToObject<CPartTableInfo, TObject>(this, CheckName);
		}

		// Object Methods
		public override CScript[] GetScripts(bool Test = false)
        {
            // Starts from the base scripts joined with new lines, then appends each button's and
            // each field summary's script in list order.
            CScript Script = CScript.Combine(base.GetScripts(Test), Environment.NewLine);
            foreach (CPartTableButtonInfo PartTableButtonInfo in Buttons)
            {
                Script += PartTableButtonInfo.GetScript(Test);
            }

            foreach (CFieldSummaryInfo FieldSummaryInfo in FieldSummaries)
            {
                Script += FieldSummaryInfo.GetScript(Test);
            }

            if (HasAllowEmptyRecordExpression)
            {
                // In test mode an expression is only checked through TestMethod and nothing is
                // appended to the script.
                if (Test)
                {
                    CScriptHelper.Default.TestMethod(AllowEmptyRecordExpression);
                }
                else
                {
                    // The allow-empty-record expression is converted in the context of
                    // ParentTableInfo, as is the parent-table read-only expression below, while
                    // ReadOnlyExpression is converted with this table.
                    Script += ProjectInfo.GetFunctionScript(AllowEmptyRecordExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, ParentTableInfo, CScriptType.PartTableAllowEmptyRecordExpression, AllowEmptyRecordExpression.Expression, AllowEmptyRecordExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasReadOnlyExpression)
            {
                if (Test)
                {
                    CScriptHelper.Default.TestMethod(ReadOnlyExpression);
                }
                else
                {
                    Script += ProjectInfo.GetFunctionScript(ReadOnlyExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.PartTableReadOnlyExpression, ReadOnlyExpression.Expression, ReadOnlyExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasParentTableReadOnlyExpression)
            {
                if (Test)
                {
                    CScriptHelper.Default.TestMethod(ParentTableReadOnlyExpression);
                }
                else
                {
                    Script += ProjectInfo.GetFunctionScript(ParentTableReadOnlyExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, ParentTableInfo, CScriptType.PartTableParentTableReadOnlyExpression, ParentTableReadOnlyExpression.Expression, ParentTableReadOnlyExpressionMethodName)) + Environment.NewLine;
                }
            }

            // Returns a one-element array holding the combined script, or null when Script is
            // null.
            if (Script != null)
            {
                return new CScript[] { Script };
            }

            return null;
        }

		public override string InternalToString()
		{
			// Qualifies the table name with the part's name when a part is set; otherwise the bare
			// Name is returned.
			return PartInfo != null ? CProjectInfoHelper.JoinObjectNames(PartInfo.InternalToString(), Name) : Name;
		}

		public override CTableSynchronizationType GetSynchronizationType()
        {
            if (SynchronizationType != CDefaultTableSynchronizationType.Default)
            {
                // A non-Default setting is shifted down by one to the matching
                // CTableSynchronizationType, so the two enums must keep that offset of one.
                return (CTableSynchronizationType)(SynchronizationType - 1);
            }

            // Default defers to the real table's own synchronization type.
            return TableInfo.GetSynchronizationType();
        }

		public override string GetIdentifier(bool WithNail, bool CheckDebugMode = true)
		{
			string Result = base.GetIdentifier(WithNail, CheckDebugMode);
			if (ParentTableInfo != null)
			{
				// Parents are prefixed recursively, so a three-level chain reads as "A / B / C".
				Result = ParentTableInfo.GetIdentifier(WithNail, CheckDebugMode) + " / " + Result;
			}

			return Result;
		}

		public CPartFieldInfo GetByID(int FieldID)
        {
            // Returns null when the ID is unknown or the field is not a part field.
            return GetByID(FieldID, false) as CPartFieldInfo;
        }

        public override string GetIdentifierMessage()
        {
            // Extends the part's identifying text with this table's name for use in exception
            // messages.
            return PartInfo.GetIdentifierMessage() + Environment.NewLine + "PartTableName = " + Name;
        }

        public override void Load()
        {
            base.Load();

            // After the base load, the part-level lists load in order: buttons, record-type forms,
            // field summaries, then dependent summaries.
            Buttons.Load();
            RecordTypeForms.Load();
            FieldSummaries.Load();
            DependentFieldSummaries.Load();
        }

        public void PrepareDataExportFields()
        {
            // Reset first; the list stays null when no export field of the project matches this
            // table.
            DataExportFields = null;

            foreach (CDataExportFieldInfo DataExportFieldInfo in ProjectInfo.DataExportFields)
            {
                // Export entries are keyed by the real table's ID and by real field IDs, hence
                // GetByRealFieldID to find this table's matching field.
                if (DataExportFieldInfo.TableID == TableInfo.ID)
                {
                    DataExportFieldInfo.FieldInfo = Fields.GetByRealFieldID(DataExportFieldInfo.FieldID);
                    if (DataExportFieldInfo.FieldInfo == null)
                    {
                        // Outside normal projects an unresolved field is an error; in normal
                        // projects the entry is skipped and not added.
                        if (!ProjectInfo.Projects.IsNormal)
                        {
                            throw new CProjectException("Couldn't find data export field info !" + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "FieldID = " + DataExportFieldInfo.FieldID.ToString());
                        }

                        continue;
                    }

                    // File name and extension fields are optional, with 0 meaning none; a nonzero
                    // ID that can't be resolved follows the same throw-or-skip rule.
                    if (DataExportFieldInfo.FileNameFieldID != 0)
                    {
                        DataExportFieldInfo.FileNameFieldInfo = Fields.GetByRealFieldID(DataExportFieldInfo.FileNameFieldID);
                        if (DataExportFieldInfo.FileNameFieldInfo == null)
                        {
                            if (!ProjectInfo.Projects.IsNormal)
                            {
                                throw new CProjectException("Couldn't find data export file name field info !" + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "FieldID = " + DataExportFieldInfo.FileNameFieldID.ToString());
                            }

                            continue;
                        }
                    }

                    if (DataExportFieldInfo.ExtensionFieldID != 0)
                    {
                        DataExportFieldInfo.ExtensionFieldInfo = Fields.GetByRealFieldID(DataExportFieldInfo.ExtensionFieldID);
                        if (DataExportFieldInfo.ExtensionFieldInfo == null)
                        {
                            if (!ProjectInfo.Projects.IsNormal)
                            {
                                throw new CProjectException("Couldn't find data export extension field info !" + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "FieldID = " + DataExportFieldInfo.ExtensionFieldID.ToString());
                            }

                            continue;
                        }
                    }

                    // Created only when the first entry passes every check.
                    if (DataExportFields == null)
                    {
                        DataExportFields = new CList<CDataExportFieldInfo>();
                    }

                    DataExportFields.Add(DataExportFieldInfo);
                }
            }
        }

        public override void PrepareFields()
        {
            base.PrepareFields();

            // Export fields are resolved only when a designer project is available and setup mode
            // is off.
            if (ProjectInfo.DesignerProjectAvailable && !CProjectInfoHelper.SetupMode)
            {
                PrepareDataExportFields();
            }
        }

        public override CObjectRelationInfo ChooseObjectRelationInfo
        {
            get
            {
                // While the relation is unresolved and real relations are in use, the stored ID is
                // offset past the real table's relations: with a stored ID of 2 and a real maximum
                // ID of 5 it becomes 7. This rewrites ChooseObjectRelationID itself.
                if (FChooseObjectRelationInfo == null && UseRealObjectRelations && ChooseObjectRelationID > 0)
                {
                    ChooseObjectRelationID += TableInfo.ObjectRelations.GetMaxID();
                }

                return base.ChooseObjectRelationInfo;
            }
        }

        internal override void ControlChooseObjectRelationInfo()
        {
            // When ControlInfo has a one-to-one child table, the base check of the choose relation
            // is skipped.
            if (ControlInfo.OneToOneChildTable == null)
            {
                base.ControlChooseObjectRelationInfo();
            }
        }

        internal override void ControlObjectRelations()
        {
            // With real relations in use, the first TableInfo.ObjectRelations.Count entries are
            // treated as the real table's relations and any entries after them as the part's own;
            // each real relation that a part relation duplicates is dropped.
            if (UseRealObjectRelations && ObjectRelations.Count > TableInfo.ObjectRelations.Count)
            {
                int RealCount = TableInfo.ObjectRelations.Count;
                for (int I = 0; I < RealCount; I++)
                {
                    CObjectRelationInfo RealTableObjectRelationInfo = ObjectRelations[I];
                    for (int J = RealCount; J < ObjectRelations.Count; J++)
                    {
                        CObjectRelationInfo PartTableObjectRelationInfo = ObjectRelations[J];
                        // A duplicate must have the same relation and selection objects, equal
                        // condition, SQL condition and relation filter text, and field relations
                        // and selections with the same counts and contained fields.
                        if (RealTableObjectRelationInfo.RelationObjectInfo == PartTableObjectRelationInfo.RelationObjectInfo
                            && RealTableObjectRelationInfo.SelectionObjectInfo == PartTableObjectRelationInfo.SelectionObjectInfo
                            && CUtils.InvariantCompare(RealTableObjectRelationInfo.Condition.Expression, PartTableObjectRelationInfo.Condition.Expression)
                            && CUtils.InvariantCompare(RealTableObjectRelationInfo.SqlCondition, PartTableObjectRelationInfo.SqlCondition)
                            && CUtils.InvariantCompare(RealTableObjectRelationInfo.RelationFilter, PartTableObjectRelationInfo.RelationFilter)
                            && RealTableObjectRelationInfo.FieldRelations.RelationedFields.Count == PartTableObjectRelationInfo.FieldRelations.RelationedFields.Count
                            && RealTableObjectRelationInfo.FieldRelations.RelationedFields.Contains(PartTableObjectRelationInfo.FieldRelations.RelationedFields)
                            && RealTableObjectRelationInfo.FieldRelations.RelationFields.Contains(PartTableObjectRelationInfo.FieldRelations.RelationFields)
                            && RealTableObjectRelationInfo.FieldSelections.TargetFields.Count == PartTableObjectRelationInfo.FieldSelections.TargetFields.Count
                            && RealTableObjectRelationInfo.FieldSelections.TargetFields.Contains(PartTableObjectRelationInfo.FieldSelections.TargetFields)
                            && RealTableObjectRelationInfo.FieldSelections.SourceFields.Contains(PartTableObjectRelationInfo.FieldSelections.SourceFields))
                        {
                            // If the dropped relation was the chosen one, the choice moves to its
                            // part duplicate so it stays valid after removal.
                            if (ChooseObjectRelationInfo == RealTableObjectRelationInfo)
                            {
                                ChooseObjectRelationID = PartTableObjectRelationInfo.ID;
                                FChooseObjectRelationInfo = PartTableObjectRelationInfo;
                            }

                            ObjectRelations.Remove(RealTableObjectRelationInfo);

                            RealCount--;
                            I--;
                            break;
                        }
                    }
                }
            }

            // The base check runs on the merged list.
            base.ControlObjectRelations();

            // A part that does not reuse the real relations must define at least one of its own
            // whenever the real table has some.
            if (!UseRealObjectRelations && TableInfo.ObjectRelations.Count > 0 && ObjectRelations.Count == 0)
            {
                throw new CProjectException(Resources.strRealTablesObjectRelationNotUsedInPartTableAlthoughObjectRelationUsedInRealTableObjectRelationHasNotBeenMadeAgainInPartTable + Environment.NewLine + GetIdentifierMessage());
            }
        }

        internal void ControlFieldSummaryFieldRelations()
        {
            foreach (CFieldSummaryInfo FieldSummaryInfo in FieldSummaries)
            {
                // A summary with no field relations is allowed only when it summarizes into the
                // table's parent; the parent-table relations are then copied in as its field
                // relations.
                if (FieldSummaryInfo.FieldRelations.Count == 0)
                {
                    if (FieldSummaryInfo.TableInfo.ParentTableInfo == FieldSummaryInfo.SummaryTableInfo)
                    {
                        foreach (CParentTableFieldRelationInfo ParentTableFieldRelationInfo in FieldSummaryInfo.TableInfo.ParentTableFieldRelations)
                        {
                            FieldSummaryInfo.FieldRelations.Add(ParentTableFieldRelationInfo.CopyTo(FieldSummaryInfo.TableInfo, FieldSummaryInfo.SummaryTableInfo, new CFieldSummaryFieldRelationInfo(FieldSummaryInfo)) as CFieldSummaryFieldRelationInfo);
                        }

                        continue;
                    }

                    // Any other summary table needs explicit field relations.
                    throw new CProjectException(Resources.strIfParentTableNotSelectedAsSummaryTableFieldSummaryFieldRelationsShouldHaveAtLeastOneRelation + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "SummaryID = " + FieldSummaryInfo.ID.ToString() + Environment.NewLine + "SummaryTableName = " + FieldSummaryInfo.SummaryTableInfo.Name);
                }

                // Outside normal projects, a summary into a different table must relate on fields
                // that form a non-virtual unique index of the summary table, so each row maps to
                // one summary row.
                if (!ProjectInfo.Projects.IsNormal && FieldSummaryInfo.TableInfo != FieldSummaryInfo.SummaryTableInfo && !FieldSummaryInfo.SummaryTableInfo.Indexes.AreNonVirtualUniqueIndexFields(FieldSummaryInfo.FieldRelations.RelationFields))
                {
                    throw new CProjectException(Resources.strFieldSummaryFieldRelationsNotContainAllIndexFieldsOfSummaryTablesOneOfTheUniqueIndexFields + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "SummaryID = " + FieldSummaryInfo.ID.ToString() + Environment.NewLine + "SummaryTableName = " + FieldSummaryInfo.SummaryTableInfo.Name);
                }
            }
        }
        #endregion

        #region Handler Methods

        protected void LoadDependentFieldSummaries(Object Sender, EventArgs e)
        {
            try
            {
                // The list is cleared before scanning, and cleared again on failure so no partial
                // list is left before rethrowing.
                ClearDependentFieldSummaries();
                // Scans every table of the part, this one included, for summaries targeting this
                // table.
                foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
                {
                    foreach (CFieldSummaryInfo FieldSummary in PartTableInfo.FieldSummaries)
                    {
                        if (FieldSummary.SummaryTableInfo == this)
                        {
                            DependentFieldSummaries.Add(FieldSummary);
                        }
                    }
                }
            }
            catch
            {
                ClearDependentFieldSummaries();

                throw;
            }
        }

        protected override void LoadFieldGroups(Object Sender, EventArgs e)
        {
            try
            {
                ClearFieldGroups();
                // Field groups, indexes and triggers are not kept per part table; each is copied
                // from the real table, cleared first and cleared again if the copy fails.
                TableInfo.FieldGroups.CopyTo(this, FieldGroups);
            }
            catch
            {
                ClearFieldGroups();
                throw;
            }
        }

        protected override void LoadIndexes(Object Sender, EventArgs e)
        {
            try
            {
                ClearIndexes();
                TableInfo.Indexes.CopyTo(this, Indexes);
            }
            catch
            {
                ClearIndexes();
                throw;
            }
        }

        protected override void LoadTriggers(Object Sender, EventArgs e)
        {
            try
            {
                ClearTriggers();
                TableInfo.Triggers.CopyTo(this, Triggers);
            }
            catch
            {
                ClearTriggers();
                throw;
            }
        }

        protected override void LoadDependencies(Object Sender, EventArgs e)
        {
            try
            {
                ClearDependencies();
                // Dependencies span every part table of every project under the main project, not
                // only this part.
                foreach (CProjectInfo ProjectInfo in ProjectInfo.Projects.MainProjectInfo.AllProjects)
                {
                    foreach (CPartInfo PartInfo in ProjectInfo.Parts)
                    {
                        foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
                        {
                            // Parent-table relations are collected from both the part table and
                            // its real table, then object relations and record updates from the
                            // part table.
                            LoadParentTableFieldRelationDependencies(PartTableInfo);
                            LoadParentTableFieldRelationDependencies(PartTableInfo.TableInfo);
                            LoadObjectRelationDependencies(PartTableInfo.ObjectRelations);
                            LoadRecordUpdateDependencies(PartTableInfo.RecordUpdates);
                        }
                    }
                }
            }
            catch
            {
                ClearDependencies();

                throw;
            }
        }

        internal override void ControlParentTableFieldRelations()
        {
            // Nothing to check or classify; FParentTableRelationType keeps its value.
            if (ParentTableFieldRelations.Count == 0)
            {
                return;
            }

            // When the part's parent corresponds to the real table's parent, the part's relations
            // must mirror the real ones: same count and each pair found by field names.
            if (ParentTableInfo != null && TableInfo.ParentTableInfo != null && ParentTableInfo.TableInfo == TableInfo.ParentTableInfo)
            {
                if (ParentTableFieldRelations.Count != TableInfo.ParentTableFieldRelations.Count)
                {
                    throw new CProjectException(Resources.strPartParentTableRelationQuantityAndRealTableParentTableRelationQuantityMustBeSame + Environment.NewLine + GetIdentifierMessage());
                }

                foreach (CParentTableFieldRelationInfo ParentTableFieldRelationInfo in ParentTableFieldRelations)
                {
                    bool Found = false;
                    foreach (CParentTableFieldRelationInfo RealTableParentTableFieldRelationInfo in TableInfo.ParentTableFieldRelations)
                    {
                        // Pairs are matched by field names because part and real fields are
                        // different objects with different IDs.
                        if (ParentTableFieldRelationInfo.RelationedFieldInfo.Name == RealTableParentTableFieldRelationInfo.RelationedFieldInfo.Name
                            && ParentTableFieldRelationInfo.RelationFieldInfo.Name == RealTableParentTableFieldRelationInfo.RelationFieldInfo.Name)
                        {
                            Found = true;
                            break;
                        }
                    }

                    if (!Found)
                    {
                        throw new CProjectException(Resources.strPartParentTableRelationNotFoundInRealTableParentTableRelations + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "RelationedFieldName=" + ParentTableFieldRelationInfo.RelationedFieldInfo.Name + Environment.NewLine + "RelationFieldName=" + ParentTableFieldRelationInfo.RelationFieldInfo.Name);
                    }
                }
            }

            if (ParentTableInfo != null)
            {
                // Child-side fields tested for uniqueness: the relationed fields, plus the
                // filter's used fields when a filter applies.
                CFieldInfoList TableFields = ParentTableFieldRelations.RelationedFields;
                if (Filter.IsUsable())
                {
                    TableFields = Filter.GetUsedFields();
                    TableFields.AddRange(ParentTableFieldRelations.RelationedFields);
                }
                else
                {
                    // Without a filter, physical tables must have the physical relationed fields
                    // as the leading fields of some index.
                    if (!Virtual && !ParentTableInfo.Virtual
                        && ParentTableFieldRelations.RelationedFields.PhysicalFields.Count > 0
                        && !Indexes.AreIndexFirstFields(ParentTableFieldRelations.RelationedFields.PhysicalFields))
                    {
                        throw new CProjectException(Resources.strRelationedFieldsInPartParentTableFieldRelationAtLeastInOneOfTheIndexesShouldBeFirstPlaceInIndexFieldsIfFieldsUsedInIndexIndexFieldsPositionMustBeChanged + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ParentTableName = " + ParentTableInfo.Name);
                    }
                }

                CFieldInfoList ParentTableFields = ParentTableFieldRelations.RelationFields;
                if (ParentTableInfo.Filter.IsUsable())
                {
                    ParentTableFields = ParentTableInfo.Filter.GetUsedFields();
                    ParentTableFields.AddRange(ParentTableFieldRelations.RelationFields);
                }

                // Uniqueness is tested on non-virtual unique indexes of each side, with the extra
                // arguments set to false and true.
                bool TableFieldIsUnique = Indexes.AreNonVirtualUniqueIndexFields(TableFields, false, true);
                bool ParentTableFieldIsUnique = ParentTableInfo.Indexes.AreNonVirtualUniqueIndexFields(ParentTableFields, false, true);

                // Parent unique, child not: OneToMany; both unique: OneToOne.
                if (ParentTableFieldIsUnique && !TableFieldIsUnique)
                {
                    FParentTableRelationType = CParentTableRelationType.OneToMany;
                }
                else if (ParentTableFieldIsUnique && TableFieldIsUnique)
                {
                    FParentTableRelationType = CParentTableRelationType.OneToOne;
                }
                else if (!ParentTableFieldIsUnique && TableFieldIsUnique)
                {
                    // Child unique, parent not: the parent side is rechecked with the last
                    // argument false; if that succeeds the relation is OneToOne, otherwise
                    // ManyToOne.
                    if (ParentTableInfo.Indexes.AreNonVirtualUniqueIndexFields(ParentTableFields, false, false))
                    {
                        FParentTableRelationType = CParentTableRelationType.OneToOne;
                    }
                    else
                    {
                        FParentTableRelationType = CParentTableRelationType.ManyToOne;
                    }
                }
                else if (!ParentTableFieldIsUnique && !TableFieldIsUnique && !Virtual)
                {
                    // Neither side unique on a non-virtual table: OneToMany is accepted only for a
                    // virtual or filtered parent; otherwise it is an error. A virtual table in
                    // this case leaves the type unchanged.
                    if (ParentTableInfo.Virtual || ParentTableInfo.Filter.IsUsable())
                    {
                        FParentTableRelationType = CParentTableRelationType.OneToMany;
                    }
                    else
                    {
                        throw new CProjectException(Resources.strRelationEstablishedFieldsInTableOrParentTableMustBeUniqueInPartParentTableRelationFieldRelations + Environment.NewLine + GetIdentifierMessage());
                    }
                }

                foreach (CParentTableFieldRelationInfo ParentTableFieldRelationInfo in ParentTableFieldRelations)
                {
                    // By operator precedence this reads as (both AutoIncrement) or (both
                    // VirtualAutoIncrement and not OneToOne), so two real auto-increment fields
                    // are rejected for every relation type.
                    if (ParentTableFieldRelationInfo.RelationedFieldInfo.AutoIncrement && ParentTableFieldRelationInfo.RelationFieldInfo.AutoIncrement
                        || ParentTableFieldRelationInfo.RelationedFieldInfo.VirtualAutoIncrement && ParentTableFieldRelationInfo.RelationFieldInfo.VirtualAutoIncrement && ParentTableRelationType != CParentTableRelationType.OneToOne)
                    {
                        throw new CProjectException(Resources.strPartParentTableFieldRelationsRelationedFieldAndRelationFieldCantBeAtTheSameTimeAutoIncrementNumberOrVirtualAutoIncrementNumber + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "RelationedFieldName = " + ParentTableFieldRelationInfo.RelationedFieldInfo.Name + Environment.NewLine + "RelationFieldName = " + ParentTableFieldRelationInfo.RelationFieldInfo.Name);
                    }
                    else if (!Virtual && ParentTableRelationType == CParentTableRelationType.OneToMany)
                    {
                        // In a physical OneToMany relation the child-side field may not be
                        // auto-increment of either kind.
                        if (ParentTableFieldRelationInfo.RelationedFieldInfo.AutoIncrement
                            || ParentTableFieldRelationInfo.RelationedFieldInfo.VirtualAutoIncrement)
                        {
                            throw new CProjectException(Resources.strOneToManyPartParentTableFieldRelationsRelationedFieldCantBeAutoIncrementNumberOrVirtualAutoIncrementNumber + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "RelationedFieldName = " + ParentTableFieldRelationInfo.RelationedFieldInfo.Name + Environment.NewLine + "RelationFieldName = " + ParentTableFieldRelationInfo.RelationFieldInfo.Name);
                        }
                    }
                }
            }
        }

        internal void ControlParentTableFieldRelationsAutoIncrement()
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in ObjectRelations)
            {
                // Only relations pointing at a table can correspond to another part table's parent
                // relation.
                if (ObjectRelationInfo.RelationObjectInfo is CTableInfo)
                {
                    foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
                    {
                        // Looks for a one-to-many part table over the related table whose parent
                        // relation uses the same real fields with the roles swapped, meaning the
                        // object relation follows the parent link in reverse.
                        if (PartTableInfo.TableInfo == ObjectRelationInfo.RelationObjectInfo && PartTableInfo.ParentTableRelationType == CParentTableRelationType.OneToMany
                            && PartTableInfo.ParentTableFieldRelations.RelationedFields.RealFields.Contains(ObjectRelationInfo.FieldRelations.RelationFields.RealFields)
                            && PartTableInfo.ParentTableFieldRelations.RelationFields.RealFields.Contains(ObjectRelationInfo.FieldRelations.RelationedFields.RealFields))
                        {
                            foreach (CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo in ObjectRelationInfo.FieldRelations)
                            {
                                if (ObjectRelationFieldRelationInfo.RelationedFieldInfo.AutoIncrement || ObjectRelationFieldRelationInfo.RelationedFieldInfo.VirtualAutoIncrement)
                                {
                                    // For such a relation, a field pair may not be auto-increment
                                    // of either kind on both sides.
                                    if (ObjectRelationFieldRelationInfo.RelationFieldInfo.AutoIncrement || ObjectRelationFieldRelationInfo.RelationFieldInfo.VirtualAutoIncrement)
                                    {
                                        throw new CProjectException(Resources.strObjectRelationFieldRelationsRelationedFieldAndRelationFieldCanNotBeAutoIncrementOrVirtualAutoIncrementAtTheSameTime + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo + Environment.NewLine + "RelationedFieldName = " + ObjectRelationFieldRelationInfo.RelationedFieldInfo.Name + Environment.NewLine + "RelationFieldName = " + ObjectRelationFieldRelationInfo.RelationFieldInfo.Name);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Clear Methods

        public override void Clear()
        {
            // Part-level lists are cleared before the base so dependent summaries and field
            // summaries release their field relations first.
            ClearDependentFieldSummaries();
            ClearFieldSummaries();
            ClearRecordTypeForms();
            ClearButtons();

            base.Clear();
        }

        public override void ClearFields()
        {
            // Field summaries refer to fields, so they are cleared with them.
            ClearFieldSummaries();

            base.ClearFields();
        }

        public void ClearButtons()
        {
            if (FButtons != null)
            {
                FButtons.Clear();
            }
        }

        public void ClearRecordTypeForms()
        {
            if (FRecordTypeForms != null)
            {
                FRecordTypeForms.Clear();
            }
        }

        public void ClearFieldSummaries()
        {
            // Each summary's field relations are cleared before the list itself.
            ClearFieldSummaryFieldRelations();

            if (FFieldSummaries != null)
            {
                FFieldSummaries.Clear();
            }
        }

        public void ClearFieldSummaryFieldRelations()
        {
            if (FFieldSummaries != null)
            {
                // Uses the backing list directly, so nothing is created or loaded when summaries
                // were never read.
                foreach (CFieldSummaryInfo FieldSummaryInfo in FFieldSummaries.List)
                {
                    FieldSummaryInfo.ClearFieldRelations();
                }
            }
        }

        public void ClearDependentFieldSummaries()
        {
            if (FDependentFieldSummaries != null)
            {
                FDependentFieldSummaries.Clear();
            }
        }

		#endregion

		#region Copy Methods

		public bool CanSetVirtualAutoIncrementValue(CPartFieldInfo FieldInfo)
        {
            // Virtual tables may always set the value; physical ones only for virtual
            // auto-increment fields.
            if (Virtual)
            {
                return true;
            }

            if (!FieldInfo.VirtualAutoIncrement)
            {
                return false;
            }

            // Allowed on the main table, when the field alone has a unique virtual auto-increment
            // index, or when there is no bottom-level parent relation.
            if (IsMainTable || Indexes.IsUniqueVirtualAutoIncrementField(FieldInfo) || BottomLevelParentTableFieldRelations.RelationedFields.Count == 0)
            {
                return true;
            }

            // Refused when an index that uses the field also contains all bottom-level parent
            // relationed fields; otherwise allowed.
            foreach (CIndexInfo IndexInfo in Indexes.GetUsedIndexes(FieldInfo.Name))
            {
                if (IndexInfo.Fields.Fields.Contains(BottomLevelParentTableFieldRelations.RelationedFields))
                {
                    return false;
                }
            }

            return true;
        }

        public CPartTableInfo CopyTo(CPartInfo PartInfo, CPartTableInfo Value, bool SubObjects = true)
        {
            // The base copy runs first; the part-specific settings below then overwrite or extend
            // it.
            CopyTo(Value);

            Value.ProjectInfo = PartInfo.ProjectInfo;
            Value.PartInfo = PartInfo;
            Value.TableIndex = TableIndex;

            // The real table is shared, not copied; database, group, default records and company
            // and period fields come from it, not from this table.
            Value.TableInfo = TableInfo;
            Value.DatabaseInfo = Value.TableInfo.DatabaseInfo;
            Value.GroupInfo = Value.TableInfo.GroupInfo;

            Value.DefaultRecords = Value.TableInfo.DefaultRecords;

            Value.CompanyFieldID = Value.TableInfo.CompanyFieldID;
            Value.PeriodFieldID = Value.TableInfo.PeriodFieldID;

            Value.Virtual = Virtual;
            Value.SynchronizationType = SynchronizationType;

            Value.AllowEmptyRecord = AllowEmptyRecord;
            Value.AllowEmptyRecordExpression = CExpressionInfo.CopyIfNotNullOrEmpty(AllowEmptyRecordExpression);
            Value.NotDeleteIfParentRowDeleted = NotDeleteIfParentRowDeleted;
            Value.FirstRowCreateType = FirstRowCreateType;

            Value.Copyable = Copyable;

            Value.ParentTableID = ParentTableID;

            Value.UseRealObjectRelations = UseRealObjectRelations;
            Value.UseRealRecordUpdates = UseRealRecordUpdates;
            Value.UseRealExpressions = UseRealExpressions;
            Value.ActiveRecordsEnabled = ActiveRecordsEnabled;

            Value.RecordTypeConstantInfo = RecordTypeConstantInfo;

            Value.FilterText = FilterText;

            ClientTypeInfo.CopyTo(Value.ClientTypeInfo);
            ServerTypeInfo.CopyTo(Value.ServerTypeInfo);

            // IDs from 1 up to the real table's maximum are dropped to 0 when real relations are
            // used; with a maximum of 5, ID 3 copies as 0 and ID 7 as 7.
            Value.ChooseObjectRelationID = ChooseObjectRelationID != 0 && UseRealObjectRelations && ChooseObjectRelationID <= TableInfo.ObjectRelations.GetMaxID() ? 0 : ChooseObjectRelationID;
            Value.ChooseConstantFieldID = ChooseConstantFieldID;

            Value.ReadOnly = ReadOnly;
            Value.ReadOnlyExpression = CExpressionInfo.CopyIfNotNullOrEmpty(ReadOnlyExpression);
            Value.ParentTableReadOnlyExpression = CExpressionInfo.CopyIfNotNullOrEmpty(ParentTableReadOnlyExpression);
            Value.AllFieldsRecordList = AllFieldsRecordList;

            // The form is copied from the real table's form, not from this table's.
            TableInfo.FormInfo.CopyTo(Value.FormInfo);

            Fields.CopyTo(Value, Value.Fields);
            // Fields are copied and prepared before RecordTypeFieldInfo is looked up by name in
            // the copy, and before ordered and grouped fields are mapped onto the copy's fields.
            Value.PrepareFields();

            if (RecordTypeFieldInfo != null)
            {
                Value.RecordTypeFieldInfo = Value[RecordTypeFieldInfo.Name];
            }

            OrderedFields.CopyTo(Value.Fields, Value.OrderedFields);
            GridGroupedFields.CopyTo(Value.Fields, Value.GridGroupedFields);
            ConditionalAppearanceStyles.CopyTo(Value, Value.ConditionalAppearanceStyles);
            Expressions.CopyTo(Value, Value.Expressions);

            // Sub-objects can be skipped and copied later through CopySubObjectsTo.
            if (SubObjects)
            {
                CopySubObjectsTo(PartInfo, Value);
            }

            return Value;
        }

        public CPartTableInfo CopySubObjectsTo(CPartInfo PartInfo, CPartTableInfo Value)
        {
            // Sub-objects are rebuilt against the copy so they refer to its fields and to the
            // target part.
            ControlInfo.CopyTo(PartInfo, Value, null, Value.ControlInfo);
            ObjectRelations.CopyTo(Value, Value.ObjectRelations);
            RecordUpdates.CopyTo(Value, Value.RecordUpdates);
            ParentTableFieldRelations.CopyTo(Value, Value.ParentTableFieldRelations);

            Buttons.CopyTo(Value, Value.Buttons);
            RecordTypeForms.CopyTo(Value, Value.RecordTypeForms);
            FieldSummaries.CopyTo(Value, Value.FieldSummaries);

            return Value;
        }

		public CPartTableInfo Copy(CPartInfo PartInfo, bool SubObjects = true)
        {
            // Copies into a fresh instance through CopyTo.
            return CopyTo(PartInfo, new CPartTableInfo(), SubObjects);
        }

		#endregion

		public override CListAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
        {
            // The part's access level is the starting point; without a designer project it is
            // returned unchanged.
            CListAccessLevel Result = PartInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
            if (!ProjectInfo.DesignerProjectAvailable)
            {
                return Result;
            }

            bool ChoosenTable = false;
            bool Preferred = false;
            // Only usable groups with rights on this part that suit the company and period are
            // considered.
            foreach (CUserGroupRightInfo UserGroupRightInfo in UserInfo.Groups)
            {
                if (UserGroupRightInfo.GroupInfo.IsUseable)
                {
                    foreach (CPartRightInfo PartRightInfo in UserGroupRightInfo.GroupInfo.PartRights)
                    {
                        if (PartRightInfo.PartInfo == PartInfo && PartRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                        {
                            foreach (CPartTableRightInfo PartTableRightInfo in PartRightInfo.TableRights)
                            {
                                if (PartTableRightInfo.TableInfo == this)
                                {
                                    // CompareAccessLevel decides whether this table right replaces
                                    // the current result, given the user's authority priority and
                                    // preferred flags.
                                    if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, PartTableRightInfo.AccessLevel, Result, UserGroupRightInfo.Preferred, Preferred, ChoosenTable))
                                    {
                                        Result = PartTableRightInfo.AccessLevel;
                                        // Preferred only turns on; once a preferred group has won,
                                        // it stays set for later comparisons.
                                        if (UserGroupRightInfo.Preferred)
                                        {
                                            Preferred = UserGroupRightInfo.Preferred;
                                        }

                                        if (Assignments != null)
                                        {
                                            Assignments.Add(new CRightAssignmentInfo(this, PartTableRightInfo, Result, UserGroupRightInfo));
                                        }
                                    }

                                    // Set after any matching table right, even one that did not
                                    // replace the result, which stops the fallback below.
                                    ChoosenTable = true;
                                }
                            }
                        }
                    }
                }
            }

            // With no table right found, right dependencies are consulted for this table and then,
            // if still none applies, for the part.
            if (!ChoosenTable)
            {
                Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref ChoosenTable, Assignments);
                if (!ChoosenTable)
                {
                    Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(PartInfo, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref ChoosenTable, Assignments);
                }
            }

            return Result;
        }
    }
}
