using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

using Framework.Utils;
using Framework.Data;
using Framework.Project.Info.Properties;

namespace Framework.Project.Info
{
    /// <summary>
    /// The type is its own parent/child node in the table hierarchy: ParentTableInfo points up,
    /// ChildTables points down, and the parent-table field relations say which fields link a child
    /// row to its parent row.
    /// </summary>
    public class CTableInfo : CDataObjectInfo, IDatabaseObject, IParentObjectOwner<CTableInfo>, IParentDataObjectOwner<CTableInfo, CParentTableFieldRelationInfo>
    {
        /// <summary>
        /// The parameterless constructor only creates the child-table list. The other constructors
        /// chain to it, so FChildTables is set no matter which constructor runs.
        /// </summary>
        public CTableInfo()
        {
            FChildTables = new CNamedObjectList<CTableInfo>();
        }

        /// <summary>
        /// Each field passed in gets this table as Owner before AddField runs, so any code inside
        /// AddField that reads the owner already sees this table. A null Fields array is allowed
        /// and adds no fields.
        /// </summary>
        public CTableInfo(CProjectInfo ProjectInfo, CDatabaseInfo DatabaseInfo, string Name, string Caption, params CFieldInfo[] Fields)
            : this()
        {
            // The parameters have the same names as the properties, so "this." is needed to assign
            // the properties rather than the parameters.
            this.ProjectInfo = ProjectInfo;
            this.DatabaseInfo = DatabaseInfo;
            this.Name = Name;
            this.CulturalCaptions.Value = Caption;

            if(Fields != null)
            {
                foreach(CFieldInfo FieldInfo in Fields)
                {
                    FieldInfo.Owner = this;
                    AddField(FieldInfo);
                }
            }
        }

        /// <summary>
        /// Chains with an empty name and caption and no fields. Name and caption are expected to be
        /// set afterwards, for example by the loader.
        /// </summary>
        public CTableInfo(CProjectInfo ProjectInfo, CDatabaseInfo DatabaseInfo)
            : this(ProjectInfo, DatabaseInfo, "", "")
        {
        }

        /// <summary>
        /// Leaves DatabaseInfo null. Members that read DatabaseInfo, such as GetSynchronizationType
        /// with a Default setting, CanTransferData, GetVersionType and LoadForeignKeys, need it to
        /// be assigned before they are used.
        /// </summary>
        public CTableInfo(CProjectInfo ProjectInfo)
            : this(ProjectInfo, null)
        {
        }

        #region DatabaseInfo

        /// <summary>
        /// The database this table belongs to. Synchronization defaults, foreign-key creation flags
        /// and same-file checks come from it.
        /// </summary>
        public CDatabaseInfo DatabaseInfo { get; set; }

        #endregion

        #region DefaultRecords

        /// <summary>
        /// Raw bytes kept with the table. No code in this class reads or writes them.
        /// </summary>
        public byte[] DefaultRecords { get; set; }

        #endregion

        #region ParentTableInfo

        /// <summary>
        /// Numeric identifiers for the parent table, stored alongside the resolved ParentTableInfo
        /// reference below. The lookup logic here always navigates through ParentTableInfo, not
        /// through these IDs.
        /// </summary>
        public int ParentProjectID { get; set; }

        public int ParentTableID { get; set; }

        /// <summary>
        /// A null value marks a root table. ParentRelationName, IsChildOf,
        /// LoadParentTableFieldRelations and LoadForeignKeys all branch on this.
        /// </summary>
        public CTableInfo ParentTableInfo { get; set; }

        #endregion

        #region ObjectInfo

        /// <summary>
        /// Lets generic helpers that work with data-object owners reach this instance as a
        /// CDataObjectInfo without a cast.
        /// </summary>
        public CDataObjectInfo ObjectInfo { get { return this; } }

        #endregion

        #region Filter

        /// <summary>
        /// Tablonun kendi genel filtresi.
        /// </summary>
        public virtual CConditionInfo Filter { get { return null; } }

        #endregion

        #region ParentTableObjectInfo

        /// <summary>
        /// The explicit interface implementation and the public ParentObject below both return the
        /// same ParentTableInfo reference, typed for the two different interfaces.
        /// </summary>
        CTableInfo IParentObjectOwner<CTableInfo>.ParentObject { get { return ParentTableInfo; } }

        #endregion

        #region ParentObject

        public IParentDataObjectOwner<CTableInfo, CParentTableFieldRelationInfo> ParentObject
        {
            get
            {
                return ParentTableInfo;
            }
        }

        #endregion

        #region BaseParentRelationName

        /// <summary>
        /// Tablonun parent tablosunun adı eğer parent tablo yoksa null döndürür.
        /// </summary>
        public string ParentRelationName
        {
            get
            {
                if(ParentTableInfo == null)
                {
                    return null;
                }

                // The relation name is built from the parent's name first and this table's name
                // second, so swapping the two tables gives a different name.
                return CDataHelper.GetDataRelationName(ParentTableInfo.Name, Name);
            }
        }

        #endregion

        #region ChildTables

        /// <summary>
        /// FChildTables is stored as object, so the "as" cast gives null if the stored value is not
        /// a CNamedObjectList&lt;CTableInfo&gt;.
        /// </summary>
        public CNamedObjectList<CTableInfo> ChildTables { get { return FChildTables as CNamedObjectList<CTableInfo>; } }

        #endregion

        #region ChildObjects

        public IEnumerable<IParentDataObjectOwner<CTableInfo, CParentTableFieldRelationInfo>> ChildObjects
        {
            get
            {
                // Exposes the same child list through the generic parent/child interface used by
                // CProjectInfoHelper.
                return FChildTables as IEnumerable<IParentDataObjectOwner<CTableInfo, CParentTableFieldRelationInfo>>;
            }
        }

        #endregion

        #region CompanyField

        public int CompanyFieldID { get; set; }
        /// <summary>
        /// CompanyFieldID and CompanyField, and PeriodFieldID and PeriodField below, are plain
        /// auto-properties. Nothing in this class keeps the ID and the reference in step.
        /// </summary>
        public CFieldInfo CompanyField { get; set; }

        #endregion

        #region PeriodField

        public int PeriodFieldID { get; set; }
        public CFieldInfo PeriodField { get; set; }

        #endregion

        #region SynchronizationIDField

        public CFieldInfo SynchronizationIDField
        {
            get
            {
                // Looks the field up by the shared synchronization-ID field name with the
                // non-throwing overload. Elsewhere in this class the same lookup is compared with
                // null to test whether the field exists.
                return Fields[CProjectInfoHelper.SynchronizationIDField.Name, false];
            }
        }

        #endregion

        #region ChooseObjectRelationID

        /// <summary>
        /// A non-zero value means a selection relation should be resolved. The getter below may
        /// change this value: it turns a negative ID positive, and it sets the ID to 0 when the
        /// relation cannot be found and the project cannot be loaded.
        /// </summary>
        public int ChooseObjectRelationID { get; set; }

        #endregion

        #region ChooseObjectRelationInfo

        /// <summary>
        /// Resolves and caches the relation once. After the cache is filled, or the ID is 0, later
        /// calls return without a lookup. Example: an ID of -12 is stored back as 12 and looked up
        /// as 12. If nothing is found and the project is loadable, the call throws. If the project
        /// is not loadable, the ID becomes 0 and null is returned, so the failed lookup is not
        /// repeated.
        /// </summary>
        public virtual CObjectRelationInfo ChooseObjectRelationInfo
        {
            get
            {
                if(ChooseObjectRelationID != 0 && FChooseObjectRelationInfo == null)
                {
                    ChooseObjectRelationID = Math.Abs(ChooseObjectRelationID);
                    FChooseObjectRelationInfo = ObjectRelations.GetByID(ChooseObjectRelationID, false);

                    if(FChooseObjectRelationInfo == null)
                    {
                        if(CProjectInfoHelper.CanLoadProject(Loader, ProjectInfo.ID))
                        {
                            throw new CProjectException(Resources.strTableSelectionObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                        "ChooseObjectRelationID = " + ChooseObjectRelationID);
                        }
                        else
                        {
                            ChooseObjectRelationID = 0;
                            return null;
                        }
                    }

                    // Runs only when a relation has just been resolved, giving subclasses one
                    // chance to check it. It does not run on cached reads.
                    ControlChooseObjectRelationInfo();
                }

                return FChooseObjectRelationInfo;
            }
        }

        /// <summary>
        /// Empty hook that subclasses can override to check a newly resolved choose relation.
        /// Throwing from it leaves FChooseObjectRelationInfo already set.
        /// </summary>
        internal virtual void ControlChooseObjectRelationInfo()
        {
        }

        #endregion

        #region ChooseConstantFieldID

        public int ChooseConstantFieldID { get; set; }

        #endregion

        #region ChooseConstantField

        public CFieldInfo ChooseConstantField
        {
            get
            {
                // The field is found by ID in this table's Fields once and then cached. If the
                // lookup returns null the cache stays null, so the lookup is tried again on the
                // next read.
                if(ChooseConstantFieldID != 0 && FChooseConstantField == null)
                {
                    FChooseConstantField = Fields.GetByID(ChooseConstantFieldID, false);
                }

                return FChooseConstantField;
            }
        }

        #endregion

        #region Virtual

        /// <summary>
        /// Overridden only to make the property a settable auto-property. Virtual tables skip the
        /// key-field, index-ordering, dependency and data-transfer rules in this class.
        /// </summary>
        public override bool Virtual { get; set; }

        #endregion

        #region SynchronizationType

        public CDefaultTableSynchronizationType SynchronizationType { get; set; }

        /// <summary>
        /// Every SynchronizationType other than Default maps to the CTableSynchronizationType whose
        /// numeric value is one lower. For example, an underlying value of 3 gives value 2. Default
        /// defers to the database's setting, so DatabaseInfo must be set in that case. Callers
        /// compare the result with "&gt;= Synchronize", which depends on the numeric order of that
        /// enum.
        /// </summary>
        public virtual CTableSynchronizationType GetSynchronizationType()
        {
            if(SynchronizationType != CDefaultTableSynchronizationType.Default)
            {
                return (CTableSynchronizationType)((int)SynchronizationType - 1);
            }

            return DatabaseInfo.SynchronizationType;
        }

        #endregion

        #region UpdateTableDataLogEnabled

        public CDefaultNoYes UpdateTableDataLogEnabled { get; set; }

        #endregion

        #region Indexes

        /// <summary>
        /// Created on first access with LoadIndexes as its loader and this table as owner. The same
        /// lazy pattern is used by the other collection properties below.
        /// </summary>
        public CIndexInfoList Indexes
        {
            get
            {
                if(FIndexes == null)
                {
                    FIndexes = new CIndexInfoList(this, LoadIndexes);
                }

                return FIndexes;
            }
        }

        #endregion

        #region DefaultValues

        public CDefaultValueInfoList DefaultValues
        {
            get
            {
                if(FDefaultValues == null)
                {
                    FDefaultValues = new CDefaultValueInfoList();
                    // LoadFields adds database default values while it reads field rows, so the
                    // default-value list forwards its load request to the Fields loader instead of
                    // having its own query.
                    FDefaultValues.OwnerCallOnLoadItems = Fields.CallOnLoadItemsEvent;
                }

                return FDefaultValues;
            }
        }

        #endregion

        #region ForeignKeys

        public CForeignKeyInfoList ForeignKeys
        {
            get
            {
                if(FForeignKeys == null)
                {
                    // Holds foreign keys that this table declares. LoadForeignKeys builds them
                    // from parent-table relations and object relations, not from loader rows.
                    FForeignKeys = new CForeignKeyInfoList(LoadForeignKeys);
                }

                return FForeignKeys;
            }
        }

        #endregion

        #region DependentForeignKeys

        public CForeignKeyInfoList DependentForeignKeys
        {
            get
            {
                if(FDependentForeignKeys == null)
                {
                    // Holds foreign keys that other tables in the same project declare with this
                    // table as the referenced table.
                    FDependentForeignKeys = new CForeignKeyInfoList(LoadDependentForeignKeys);
                }

                return FDependentForeignKeys;
            }
        }

        #endregion

        #region Triggers

        public CTriggerInfoList Triggers
        {
            get
            {
                if(FTriggers == null)
                {
                    FTriggers = new CTriggerInfoList(this, LoadTriggers);
                }

                return FTriggers;
            }
        }

        #endregion

        #region RecordUpdates

        public CRecordUpdateInfoList RecordUpdates
        {
            get
            {
                if(FRecordUpdates == null)
                {
                    FRecordUpdates = new CRecordUpdateInfoList(this, LoadRecordUpdates);
                }

                return FRecordUpdates;
            }
        }

        #endregion

        #region ParentTableFieldRelations

        public CParentTableFieldRelationInfoList ParentTableFieldRelations
        {
            get
            {
                if(FParentTableFieldRelations == null)
                {
                    // The field links to the parent table. Each entry pairs a field of this table
                    // (relationed) with a field of the parent table (relation).
                    FParentTableFieldRelations = new CParentTableFieldRelationInfoList(this, LoadParentTableFieldRelations);
                }

                return FParentTableFieldRelations;
            }
        }

        /// <summary>
        /// The same list, typed for the generic parent-object helpers.
        /// </summary>
        public CParentObjectFieldRelationInfoList<CTableInfo, CParentTableFieldRelationInfo> ParentObjectFieldRelations
        {
            get
            {
                return ParentTableFieldRelations;
            }
        }

        #endregion

        #region TopLevelParentTableFieldRelations

        public CParentTableFieldRelationInfoList TopLevelParentTableFieldRelations
        {
            get
            {
                if(FTopLevelParentTableFieldRelations == null)
                {
                    // A single handler fills both the top-level and bottom-level lists, so only
                    // this list owns the loader. The bottom-level list forwards to this one.
                    FTopLevelParentTableFieldRelations = new CParentTableFieldRelationInfoList(this, LoadTopAndBottomLevelParentTableFieldRelations);
                }

                return FTopLevelParentTableFieldRelations;
            }
        }

        public CParentObjectFieldRelationInfoList<CTableInfo, CParentTableFieldRelationInfo> TopLevelParentObjectFieldRelations
        {
            get
            {
                return TopLevelParentTableFieldRelations;
            }
        }

        #endregion

        #region BottomLevelParentTableFieldRelations

        public CParentTableFieldRelationInfoList BottomLevelParentTableFieldRelations
        {
            get
            {
                if(FBottomLevelParentTableFieldRelations == null)
                {
                    // Reading TopLevelParentTableFieldRelations here also creates the top-level
                    // list if it does not exist yet, so that its load event is there to forward
                    // to.
                    FBottomLevelParentTableFieldRelations = new CParentTableFieldRelationInfoList(this, TopLevelParentTableFieldRelations.CallOnLoadItemsEvent);
                }

                return FBottomLevelParentTableFieldRelations;
            }
        }

        public CParentObjectFieldRelationInfoList<CTableInfo, CParentTableFieldRelationInfo> BottomLevelParentObjectFieldRelations
        {
            get
            {
                return BottomLevelParentTableFieldRelations;
            }
        }

        #endregion

        #region Expressions

        public CTableExpressionInfoList Expressions
        {
            get
            {
                if(FExpressions == null)
                {
                    // Table expressions are loaded by LoadExpressions and later add their scripts
                    // in GetScripts.
                    FExpressions = new CTableExpressionInfoList(LoadExpressions);
                }

                return FExpressions;
            }
        }

        #endregion

        #region DroppedFields

        public CAutoLoadList<string> DroppedFields
        {
            get
            {
                if(FDroppedFields == null)
                {
                    // LoadDroppedObjects sorts every dropped-object row into the four dropped
                    // lists, so only DroppedFields owns the loader.
                    FDroppedFields = new CAutoLoadList<string>(LoadDroppedObjects);
                }

                return FDroppedFields;
            }
        }

        #endregion

        #region DroppedIndexes

        public CAutoLoadList<string> DroppedIndexes
        {
            get
            {
                if(FDroppedIndexes == null)
                {
                    // Forwards to DroppedFields' loader because one query fills all four dropped
                    // lists. DroppedForeignKeys and DroppedTriggers below follow the same pattern.
                    FDroppedIndexes = new CAutoLoadList<string>(DroppedFields.CallOnLoadItemsEvent);
                }

                return FDroppedIndexes;
            }
        }

        #endregion

        #region DroppedForeignKeys

        public CAutoLoadList<string> DroppedForeignKeys
        {
            get
            {
                if(FDroppedForeignKeys == null)
                {
                    FDroppedForeignKeys = new CAutoLoadList<string>(DroppedFields.CallOnLoadItemsEvent);
                }

                return FDroppedForeignKeys;
            }
        }

        #endregion

        #region DroppedTriggers

        public CAutoLoadList<string> DroppedTriggers
        {
            get
            {
                if(FDroppedTriggers == null)
                {
                    FDroppedTriggers = new CAutoLoadList<string>(DroppedFields.CallOnLoadItemsEvent);
                }

                return FDroppedTriggers;
            }
        }

        #endregion

        #region UsedPart

        /// <summary>
        /// Computed once. UsedPartLoaded is set before the search, so a null result is also cached
        /// and a later call does not search again. The lookup asks for the first part that includes
        /// this table among its real tables; it does not require this table to be the part's main
        /// table.
        /// </summary>
        public CPartInfo UsedPart
        {
            get
            {
                if(!UsedPartLoaded)
                {
                    UsedPartLoaded = true;
                    FUsedPart = FillUsedParts(true, false);
                }

                return FUsedPart;
            }
        }

        #endregion

        #region UsedPartLoaded

        /// <summary>
        /// Subclasses can reset this flag to make UsedPart search again on the next read.
        /// </summary>
        public bool UsedPartLoaded { get; protected set; }

        #endregion

        #region UsedParts

        public CAutoLoadList<CPartInfo> UsedParts
        {
            get
            {
                if(FUsedParts == null)
                {
                    // The full list of parts that include this table, filled by LoadUsedParts
                    // through FillUsedParts.
                    FUsedParts = new CAutoLoadList<CPartInfo>(LoadUsedParts);
                }

                return FUsedParts;
            }
        }

        #endregion

        #region NavigationOrderedFields

        public COrderedFieldInfoList NavigationOrderedFields
        {
            get
            {
                if(FNavigationOrderedFields == null)
                {
                    // The sort order used for record navigation. LoadNavigationOrderedFields
                    // derives it from OrderedFields or from a unique index.
                    FNavigationOrderedFields = new COrderedFieldInfoList(LoadNavigationOrderedFields);
                }

                return FNavigationOrderedFields;
            }
        }

        #endregion

        #region UniqueIndexFields

        /// <summary>
        /// When the indexes provide an identity unique index, its field list is used as the table's
        /// unique field set. Otherwise the base class decides.
        /// </summary>
        public override COrderedFieldInfoList UniqueIndexFields
        {
            get
            {
                if(Indexes.IdentityUniqueIndex != null)
                {
                    return Indexes.IdentityUniqueIndex.Fields;
                }

                return base.UniqueIndexFields;
            }
        }

        #endregion

        #region KeyFieldRequired

        public override bool KeyFieldRequired
        {
            get
            {
                // A key field is required only for physical tables that have an index able to
                // supply a key field. Virtual tables never require one.
                return !Virtual && Indexes.PossibleKeyFieldIndex != null;
            }
        }

        #endregion

        #region KeyFieldInfo

        public override CFieldInfo KeyFieldInfo
        {
            get
            {
                // Records whether the base cache was empty before the base getter fills it. The
                // validation below then runs only on the first resolution, not on every read.
                bool Temp = FKeyFieldInfo == null;
                CFieldInfo Result = base.KeyFieldInfo;

                // Rule: a required key field must be the last field of at least one non-virtual
                // unique index. Example: with a unique index (CompanyID, DocNo) and key field
                // DocNo the check passes; with key field CompanyID and no other index ending in
                // it, it throws.
                if(Result != null && Temp && KeyFieldRequired)
                {
                    bool Found = false;

                    foreach(CIndexInfo IndexInfo in Indexes)
                    {
                        // Only the last field of each index is compared. The key field's position
                        // in the other columns does not matter.
                        if(IndexInfo.IsNonVirtualUnique() && (IndexInfo.Fields[IndexInfo.Fields.Count - 1].FieldInfo == Result))
                        {
                            Found = true;
                            break;
                        }
                    }

                    if(!Found)
                    {
                        throw new CProjectException(Resources.strKeyFieldMustBeLastFieldOfUniqueIndex + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine
                                                    + "KeyFieldName = " + Result.Name);
                    }
                }

                return Result;
            }
            set
            {
                base.KeyFieldInfo = value;
            }
        }

        #endregion

        #region RealKeyFieldInfo

        /// <summary>
        /// Returns a field that is unique on its own. That is the key field itself if the indexes
        /// report it unique alone; otherwise the field of the first non-virtual unique index that
        /// has exactly one field; otherwise the key field as a fallback. With no key field it
        /// returns null.
        /// </summary>
        public CFieldInfo RealKeyFieldInfo
        {
            get
            {
                if(KeyFieldInfo == null)
                {
                    return null;
                }

                // Reads KeyFieldInfo, so the first call can throw the last-field rule error from
                // that getter.
                if(Indexes.IsUniqueField(KeyFieldInfo))
                {
                    return KeyFieldInfo;
                }

                foreach(CIndexInfo IndexInfo in Indexes.NonVirtualUniqueIndexes)
                {
                    if(IndexInfo.Fields.Count == 1)
                    {
                        return IndexInfo.Fields[0].FieldInfo;
                    }
                }

                return KeyFieldInfo;
            }
        }

        #endregion

        #region FirstTableObject

        /// <summary>
        /// Chooses the object that owns the shared previous-names loader for the table: the first
        /// field, or else the first index, foreign key or trigger, checked in that order. Once set,
        /// it is kept until Clear resets it.
        /// </summary>
        public CReNameableObject FirstTableObject
        {
            get
            {
                if(FFirstTableObject == null)
                {
                    if(Fields.Count > 0)
                    {
                        FFirstTableObject = Fields[0];
                    }
                    else if(Indexes.Count > 0)
                    {
                        FFirstTableObject = Indexes[0];
                    }
                    else if(ForeignKeys.Count > 0)
                    {
                        FFirstTableObject = ForeignKeys[0];
                    }
                    else if(Triggers.Count > 0)
                    {
                        FFirstTableObject = Triggers[0];
                    }

                    if(FFirstTableObject != null)
                    {
                        // Only this object gets the real LoadPreviousTableObjectNames handler.
                        // Other renameable objects are chained to its PreviousNames list by
                        // SetTableObjectPreviousNamesOnloadItems.
                        FFirstTableObject.PreviousNames.OnLoadItems = LoadPreviousTableObjectNames;
                    }
                }

                return FFirstTableObject;
            }
        }

        #endregion

        #region ProjectUniqueName

        public string ProjectUniqueName
        {
            get
            {
                return CProjectInfoHelper.GetProjectUniqueName(this);
            }
        }

        #endregion

        /// <summary>
        /// Wraps this table in a container object. CheckName is passed on to the helper unchanged.
        /// </summary>
        public TObject ToObject<TObject>(bool CheckName = true)
            where TObject : CObjectContainer<CTableInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CTableInfo, TObject>(this, CheckName);
        }

        #region GetScripts

        public override CScript[] GetScripts(bool Test = false)
        {
            // Starts from the base class scripts joined with line breaks, then adds the scripts of
            // every object relation, record update and table expression, in that order, into one
            // combined CScript.
            CScript Result = CScript.Combine(base.GetScripts(Test), Environment.NewLine);

            foreach(CObjectRelationInfo ObjectRelationInfo in ObjectRelations)
            {
                Result += ObjectRelationInfo.GetScript(Test);
            }

            foreach(CRecordUpdateInfo RecordUpdateInfo in RecordUpdates)
            {
                Result += RecordUpdateInfo.GetScript(Test);
            }

            foreach(CTableExpressionInfo TableExpressionInfo in Expressions)
            {
                Result += TableExpressionInfo.GetScript(Test);
            }

            // Returns a one-element array with the combined script, or null if nothing produced a
            // script.
            return Result != null ? new CScript[]
            {
                Result
            } : null;
        }

        #endregion

        #region Compile

        public override bool Compile()
        {
            // The version table is never compiled. Because of the short-circuit, GetScripts is not
            // called for it at all.
            return !IsVersionTable() && ProjectInfo.Compile(this, GetScripts(false));
        }

        #endregion

        #region GetVersionType

        /// <summary>
        /// Decides which version stream a changed designer row belongs to. Project applies only in
        /// the project-designer database, with a non-null row, and when this table has a ProjectID
        /// field. It is promoted to Database for non-virtual Tables or Fields rows, for any Indexes
        /// or Triggers row, or when this table has a non-virtual DatabaseID field. Help applies
        /// only to Helps rows in the help database. Anything else gives None.
        /// </summary>
        public CProjectVersionType GetVersionType(DataRowView RowView)
        {
            CProjectVersionType Result = (DatabaseInfo.IsProjectDesignerDatabase() && RowView != null && this["ProjectID", false] != null) ? CProjectVersionType.Project : CProjectVersionType.None;

            if(Result == CProjectVersionType.Project)
            {
                // "&&" binds tighter than "||", so each table-name test is paired with its own
                // Virtual check. The Indexes and Triggers names need no Virtual check.
                if(CUtils.InvariantCompare(RowView.Row.Table.TableName, "Tables") && !(bool)RowView["Virtual"]
                    || CUtils.InvariantCompare(RowView.Row.Table.TableName, "Fields") && !(bool)RowView["Virtual"]
                    || CUtils.InvariantCompare(RowView.Row.Table.TableName, "Indexes")
                    || CUtils.InvariantCompare(RowView.Row.Table.TableName, "Triggers")
                    || (this["DatabaseID", false] != null && !this["DatabaseID", false].Virtual)
                )
                {
                    Result = CProjectVersionType.Database;
                }
            }

            // Reached only when the first test did not give Project, so a Helps row in the help
            // database is never labelled Project or Database.
            if(Result == CProjectVersionType.None && RowView != null && DatabaseInfo.IsProjectDesignerHelpDatabase() && CUtils.InvariantCompare(RowView.Row.Table.TableName, "Helps"))
            {
                Result = CProjectVersionType.Help;
            }

            return Result;
        }

        #endregion

        #region IsVersionTable

        public bool IsVersionTable()
        {
            // Identifies the special version table by name. Compile skips it and CanTransferData
            // rejects it.
            return CUtils.InvariantCompare(Name, "_Version_");
        }

        #endregion

        #region IsAddInfoFieldsExists

        /// <summary>
        /// Both row-creation info fields must exist. A table with only the time field or only the
        /// user field returns false.
        /// </summary>
        public bool IsAddInfoFieldsExists()
        {
            return Fields[CProjectInfoHelper.RowCreateTimeField.Name, false] != null && Fields[CProjectInfoHelper.RowCreateUserIDField.Name, false] != null;
        }

        #endregion

        #region IsEditInfoFieldsExists

        public bool IsEditInfoFieldsExists()
        {
            return Fields[CProjectInfoHelper.RowUpdateTimeField.Name, false] != null && Fields[CProjectInfoHelper.RowUpdateUserIDField.Name, false] != null;
        }

        #endregion

        #region IsInfoFieldsExists

        /// <summary>
        /// True only when all four row-info fields, for creation and update, are present.
        /// </summary>
        public bool IsInfoFieldsExists()
        {
            return IsAddInfoFieldsExists() && IsEditInfoFieldsExists();
        }

        #endregion

        #region IsChildOf

        /// <summary>
        /// Walks up the parent chain one level per recursive call. When a table whose parent is
        /// Parent is found, FirstChild is set to that table, the ancestor directly below Parent.
        /// Example: if C's parent is B and B's parent is A, C.IsChildOf(A, ref x) sets x to B.
        /// Passing null matches the first table with no parent.
        /// </summary>
        public bool IsChildOf(CTableInfo Parent, ref CTableInfo FirstChild)
        {
            if(ParentTableInfo == Parent)
            {
                FirstChild = this;
                return true;
            }

            if(ParentTableInfo == null)
            {
                return false;
            }

            return ParentTableInfo.IsChildOf(Parent, ref FirstChild);
        }

        /// <summary>
        /// Convenience overload for callers that do not need to know which ancestor is the direct
        /// child.
        /// </summary>
        public bool IsChildOf(CTableInfo Parent)
        {
            CTableInfo FirstChild = null;
            return IsChildOf(Parent, ref FirstChild);
        }

        #endregion

        #region CanTransferData

        /// <summary>
        /// Virtual tables, the version table and the VirtualAutoIncrementValues table are never
        /// transferred. The Projects table, and every table outside the designer user database,
        /// always are. Inside the user database, a table qualifies only if its group name matches
        /// an entry whose required flags are all set.
        /// </summary>
        public bool CanTransferData(CUserDataTableType TableTypes)
        {
            if(Virtual || IsVersionTable() || CUtils.InvariantCompare(Name, "VirtualAutoIncrementValues"))
            {
                return false;
            }

            if(CUtils.InvariantCompare(Name, "Projects") || !DatabaseInfo.IsProjectDesignerUserDatabase())
            {
                return true;
            }

            if(GroupInfo != null)
            {
                // Link tables need both sides selected. Example: a CompanyRights group passes only
                // when both Companies and UserGroups are in TableTypes, and UserGroupUsers needs
                // both Users and UserGroups.
                if(CUtils.InvariantCompare(GroupInfo.Name, "Users") && TableTypes.HasFlag(CUserDataTableType.Users)
                    || CUtils.InvariantCompare(GroupInfo.Name, "UserGroups") && TableTypes.HasFlag(CUserDataTableType.UserGroups)
                    || CUtils.InvariantCompare(GroupInfo.Name, "UserGroupUsers") && TableTypes.HasFlag(CUserDataTableType.Users) && TableTypes.HasFlag(CUserDataTableType.UserGroups)
                    || CUtils.InvariantCompare(GroupInfo.Name, "Companies") && TableTypes.HasFlag(CUserDataTableType.Companies)
                    || CUtils.InvariantCompare(GroupInfo.Name, "CompanyRights") && TableTypes.HasFlag(CUserDataTableType.Companies) && TableTypes.HasFlag(CUserDataTableType.UserGroups)
                    || CUtils.InvariantCompare(GroupInfo.Name, "UserReports") && TableTypes.HasFlag(CUserDataTableType.Reports)
                    || CUtils.InvariantCompare(GroupInfo.Name, "DataObjectUserReports") && TableTypes.HasFlag(CUserDataTableType.DataObjectReports)
                    || CUtils.InvariantCompare(GroupInfo.Name, "Schedules") && TableTypes.HasFlag(CUserDataTableType.Schedules)
                    || CUtils.InvariantCompare(GroupInfo.Name, "Settings") && TableTypes.HasFlag(CUserDataTableType.Settings)
                    || CUtils.InvariantCompare(GroupInfo.Name, "Customization") && TableTypes.HasFlag(CUserDataTableType.Customization)
                    || CUtils.InvariantCompare(GroupInfo.Name, "Currencies") && TableTypes.HasFlag(CUserDataTableType.Currencies)
                    || CUtils.InvariantCompare(GroupInfo.Name, "CurrencyPrices") && TableTypes.HasFlag(CUserDataTableType.CurrencyPrices)
                    || CUtils.InvariantCompare(GroupInfo.Name, "DataObjectUserFilters") && TableTypes.HasFlag(CUserDataTableType.DataObjectUserFilters)
                )
                {
                    return true;
                }
            }

            return false;
        }

        #endregion

        #region SetTableObjectPreviousNamesOnloadItems

        /// <summary>
        /// Chains an object's PreviousNames to the first table object's loader, so one query fills
        /// the previous names of fields, indexes and triggers together. The first object itself is
        /// skipped because it already has the handler.
        /// </summary>
        public void SetTableObjectPreviousNamesOnloadItems(CReNameableObject Object)
        {
            if(FirstTableObject != null && FirstTableObject != Object)
            {
                Object.PreviousNames.OwnerCallOnLoadItems = FirstTableObject.PreviousNames.CallOnLoadItemsEvent;
            }
        }

        #endregion

        #region Load

        /// <summary>
        /// Forces every lazy collection to load now rather than on first use. This also runs each
        /// list's Control checks, so design errors surface here as exceptions.
        /// </summary>
        public override void Load()
        {
            base.Load();
            Indexes.Load();
            ForeignKeys.Load();
            DependentForeignKeys.Load();
            Triggers.Load();
            RecordUpdates.Load();
            ParentTableFieldRelations.Load();
            TopLevelParentTableFieldRelations.Load();
            Expressions.Load();
            DroppedFields.Load();
            UsedParts.Load();
            NavigationOrderedFields.Load();

            // UsedPart is read only to run its getter, which caches the first using part.
            CUtils.DoNothing(UsedPart);
        }

        #endregion

        #region LoadFields

        /// <summary>
        /// Does nothing when no initialized loader exists, which leaves the field list as it was.
        /// Otherwise it rebuilds the field list from loader rows and checks each row as it is read.
        /// </summary>
        protected override void LoadFields(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearFields();

                using(DataTable DataTable = Loader.LoadFields(ProjectInfo.ID, ID))
                {
                    // A table with no field rows is rejected before any field is built.
                    if(DataTable.DefaultView.Count == 0)
                    {
                        throw new CProjectException(Resources.strTableMustHaveAtLeastOneField + Environment.NewLine + GetIdentifierMessage());
                    }

                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CFieldInfo FieldInfo = new CFieldInfo();
                        FieldInfo.Owner = this;
                        FieldInfo.LoadFromRow(RowView);

                        // Precision and scale above zero are accepted only for Decimal fields.
                        // Example: an Integer field with Precision 10 throws and names the field.
                        FieldInfo.Precision = (byte)RowView["Precision"];
                        if(FieldInfo.DataType != CDataType.Decimal && FieldInfo.Precision > 0)
                        {
                            throw new CProjectException(Resources.strPrecisionCanBeGreaterThanZeroOnlyAtDecimalDataType + Environment.NewLine + GetIdentifierMessage()
                                                        + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                        }
                        FieldInfo.Scale = (byte)RowView["Scale"];
                        if(FieldInfo.DataType != CDataType.Decimal && FieldInfo.Scale > 0)
                        {
                            throw new CProjectException(Resources.strScaleCanBeGreaterThanZeroOnlyAtDecimalDataType + Environment.NewLine + GetIdentifierMessage()
                                                        + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                        }
                        FieldInfo.Nullable = (bool)RowView["Nullable"];
                        FieldInfo.Updatable = (bool)RowView["Updatable"];
                        FieldInfo.Copyable = (bool)RowView["Copyable"];
                        FieldInfo.AutoIncrement = (bool)RowView["AutoIncrement"];
                        // Auto-increment is allowed for integer data types and for Decimal. Any
                        // other type throws.
                        if(FieldInfo.AutoIncrement && !CProjectInfoHelper.IsIntegerDataType(FieldInfo.DataType) && FieldInfo.DataType != CDataType.Decimal)
                        {
                            throw new CProjectException(Resources.strOtherThanIntegerDataTypeCantBeAutoIncrementNumber + Environment.NewLine + GetIdentifierMessage()
                                                        + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                        }
                        FieldInfo.Unique = (bool)RowView["Unique"];
                        FieldInfo.Virtual = (bool)RowView["Virtual"];

                        // The field is added before its default value is built, so the new
                        // CDefaultValueInfo refers to a field that is already in Fields.
                        Fields.Add(FieldInfo);

                        if(!string.IsNullOrEmpty((string)RowView["DatabaseDefaultValue"]))
                        {
                            CDefaultValueInfo DefaultValueInfo = new CDefaultValueInfo(FieldInfo, (string)RowView["DatabaseDefaultValue"]);
                            // GetNewName adjusts the default name so it does not clash with an
                            // existing default-value name.
                            DefaultValueInfo.Name = DefaultValues.GetNewName(DefaultValueInfo.GetDefaultName());
                            DefaultValues.Add(DefaultValueInfo);
                        }

                        // PreviousNames = NameInTablesFieldsTable
                        SetTableObjectPreviousNamesOnloadItems(FieldInfo);
                    }

                    // When synchronization is on, the synchronization-ID field is always added by
                    // the code itself. A stored field with that name is an error. The copy gets
                    // the highest existing field ID plus one, so it cannot collide with a loaded
                    // ID.
                    if(GetSynchronizationType() >= CTableSynchronizationType.Synchronize)
                    {
                        if(Fields[CProjectInfoHelper.SynchronizationIDField.Name, false] != null)
                        {
                            throw new CProjectException(string.Format(Resources.strFieldCanOnlyBeCreatedAutomaticallyIfTableSynchronizationEnabled, CProjectInfoHelper.SynchronizationIDField.Name));
                        }

                        CFieldInfo FieldInfo = CProjectInfoHelper.SynchronizationIDField.Copy();
                        FieldInfo.Owner = this;
                        FieldInfo.ID = Fields.GetMaxID() + 1;
                        Fields.Add(FieldInfo);
                    }
                }

                // Runs after all fields, including the automatic synchronization field, have been
                // added.
                PrepareFields();
            }
            catch
            {
                // Clearing in the catch block discards fields that were added before the failure,
                // together with their dependent lists, before the exception is passed on.
                ClearFields();
                throw;
            }
        }

        #endregion

        #region LoadIndexes

        /// <summary>
        /// Builds the index list from loader rows, adds the automatic synchronization index when
        /// needed, and then checks the result with ControlIndexes.
        /// </summary>
        protected virtual void LoadIndexes(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearIndexes();

                CIndexInfo FirstIndexInfo = null;

                using(DataTable DataTable = Loader.LoadIndexes(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CIndexInfo IndexInfo = new CIndexInfo();
                        IndexInfo.TableInfo = this;
                        IndexInfo.ID = (int)RowView["IndexID"];
                        IndexInfo.Name = (string)RowView["IndexName"];
                        IndexInfo.CulturalExplanations.Value = (string)RowView["Explanation"];
                        // The stored byte is cast straight to CIndexType. The same byte-to-enum
                        // pattern is used for other type columns in this class.
                        IndexInfo.IndexType = (CIndexType)(byte)RowView["IndexType"];
                        IndexInfo.Clustered = (bool)RowView["Clustered"];
                        IndexInfo.IgnoreEmptyValues = (bool)RowView["IgnoreEmptyValues"];
                        IndexInfo.CulturalNonUniqueMessages.Value = (string)RowView["NonUniqueMessage"];

                        Indexes.Add(IndexInfo);

                        // Only the first index gets the real LoadIndexFields handler. That handler
                        // reads the fields of all indexes of the table in one query and sorts them
                        // by IndexID; the later indexes forward to it.
                        if(FirstIndexInfo == null)
                        {
                            FirstIndexInfo = IndexInfo;
                            IndexInfo.Fields.OnLoadItems = LoadIndexFields;
                        }
                        else
                        {
                            IndexInfo.Fields.OwnerCallOnLoadItems = FirstIndexInfo.Fields.CallOnLoadItemsEvent;
                        }

                        // PreviousNames = NameInTablesIndexesTable
                        SetTableObjectPreviousNamesOnloadItems(IndexInfo);
                    }
                }

                // When synchronization is on, a unique index named from the table name is added
                // with the highest existing index ID plus one. Its field is attached later in
                // LoadIndexFields. A stored index with the same name is an error.
                if(GetSynchronizationType() >= CTableSynchronizationType.Synchronize)
                {
                    string SynchronizationIDIndexName = CProjectInfoHelper.GetSynchronizationIDIndexName(Name);

                    if(Indexes[SynchronizationIDIndexName, false] != null)
                    {
                        throw new CProjectException(string.Format(Resources.strIndexCanOnlyBeCreatedAutomaticallyIfTableSynchronizationEnabled, SynchronizationIDIndexName));
                    }

                    CIndexInfo IndexInfo = new CIndexInfo();
                    IndexInfo.TableInfo = this;
                    IndexInfo.ID = Indexes.GetMaxID() + 1;
                    IndexInfo.Name = SynchronizationIDIndexName;
                    IndexInfo.Caption = SynchronizationIDIndexName;
                    IndexInfo.IndexType = CIndexType.UniqueIndex;
                    Indexes.Add(IndexInfo);
                }

                // Runs inside the try block, so a rule violation also clears the freshly built
                // index list.
                ControlIndexes();
            }
            catch
            {
                ClearIndexes();
                throw;
            }
        }

        /// <summary>
        /// Checks the whole index set: every index has at least one field; there is at most one
        /// primary key and at most one clustered index; no two indexes repeat each other;
        /// primary-key fields are not nullable; and the rules below for ordered fields and virtual
        /// auto-increment fields hold.
        /// </summary>
        internal void ControlIndexes()
        {
            int PrimaryKeyCount = 0;

            foreach(CIndexInfo IndexInfo in Indexes)
            {
                if(IndexInfo.Fields.Count == 0)
                {
                    throw new CProjectException(Resources.strIndexShouldHaveAtLeastOneField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "IndexName = " + IndexInfo.Name);
                }

                if(IndexInfo.IndexType == CIndexType.PrimaryKey)
                {
                    PrimaryKeyCount++;
                    if(PrimaryKeyCount > 1)
                    {
                        throw new CProjectException(Resources.strTableCantIncludePrimaryKeyMoreThanOne + Environment.NewLine + GetIdentifierMessage());
                    }
                }
            }

            int ClustureIndexCount = 0;
            for(int i = 0; i < Indexes.Count; i++)
            {
                if(Indexes[i].Clustered)
                {
                    ClustureIndexCount++;
                    if(ClustureIndexCount > 1)
                    {
                        throw new CProjectException(Resources.strTableCantIncludeClusturedIndexMoreThanOne + Environment.NewLine + GetIdentifierMessage());
                    }
                }

                // Two indexes count as duplicates when they have the same number of fields, the
                // same Clustered flag, and the same field at every position. Example: (A, B) and
                // (A, B), both non-clustered, throws. (A, B) and (B, A) passes, and so does the
                // same pair when only one of them is clustered. Order types are not compared.
                for(int j = i + 1; j < Indexes.Count; j++)
                {
                    if(Indexes[i].Fields.Count == Indexes[j].Fields.Count && Indexes[i].Clustered == Indexes[j].Clustered)
                    {
                        bool Different = false;
                        for(int k = 0; k < Indexes[i].Fields.Count; k++)
                        {
                            if(Indexes[i].Fields[k].FieldInfo != Indexes[j].Fields[k].FieldInfo)
                            {
                                Different = true;
                                break;
                            }
                        }
                        if(!Different)
                        {
                            throw new CProjectException(Resources.strTableCantIncludeMoreThanOneIndexWhichHasSameFieldsAndSameFieldsOrder + Environment.NewLine
                                + GetIdentifierMessage() + Environment.NewLine + "IndexName1 = " + Indexes[i].Name + Environment.NewLine + "IndexName2 = " + Indexes[j].Name);
                        }
                    }
                }
            }

            if(Indexes.PrimaryKey != null)
            {
                foreach(CFieldInfo FieldInfo in Indexes.PrimaryKey.Fields.Fields)
                {
                    if(FieldInfo.Nullable)
                    {
                        throw new CProjectException(Resources.strFieldWhichUsedInPrimarykeyCantIncludeNullValue + Environment.NewLine
                                                    + GetIdentifierMessage() + Environment.NewLine + "IndexName = " + Indexes.PrimaryKey.Name
                                                    + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                    }
                }
            }

            // For a physical table with physical ordered fields, those fields must form the
            // leading fields of at least one index.
            if(!Virtual && OrderedFields.Fields.PhysicalFields.Count > 0)
            {
                if(!Indexes.AreIndexFirstFields(OrderedFields.Fields.PhysicalFields))
                {
                    throw new CProjectException(Resources.strOrderedPhysicalFieldsAtLeastOneOfTheIndexesOfTheTableshouldTakeTheFirstPlaceInTheIndexFieldsIfFieldsUsedInTheIndexThanIndexFieldsQueueShouldBeChanged
                        + Environment.NewLine + GetIdentifierMessage());
                }
            }

            // Each non-virtual virtual-auto-increment field must appear in at least one index and
            // must be the last field of at least one of them.
            if(!Virtual)
            {
                foreach(CFieldInfo FieldInfo in VirtualAutoIncrementFields)
                {
                    if(!FieldInfo.Virtual)
                    {
                        CIndexInfo[] IndexInfoArray = Indexes.GetUsedIndexes(FieldInfo.Name);
                        if(IndexInfoArray.Length == 0)
                        {
                            throw new CProjectException(Resources.strVirtualAutoIncrementNumberMustBeUsedInAtLeastOneIndexAndAsALastFieldOfTheIndex
                                + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                        }

                        CIndexInfo InvalidIndexInfo = null;
                        // The loop stops with no error at the first index that ends with the
                        // field. If none does, InvalidIndexInfo holds the last index checked and
                        // is named in the error. Example: the field in (X, F) and (F, Y) passes
                        // because of (X, F); the field only in (F, Y) fails and names that index.
                        foreach(CIndexInfo IndexInfo in IndexInfoArray)
                        {
                            if(CUtils.InvariantCompare(IndexInfo.Fields[IndexInfo.Fields.Count - 1].FieldInfo.Name, FieldInfo.Name))
                            {
                                InvalidIndexInfo = null;
                                break;
                            }

                            InvalidIndexInfo = IndexInfo;
                        }

                        if(InvalidIndexInfo != null)
                        {
                            throw new CProjectException(Resources.strVirtualAutoIncrementNumberMustBeUsedAsALastFieldOfTheIndex + Environment.NewLine
                                + GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name + Environment.NewLine + "IndexName = " + InvalidIndexInfo.Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the field rows of all indexes of this table in one query and attaches each row to
        /// its index by IndexID. Virtual and blob fields cannot be index fields.
        /// </summary>
        protected virtual void LoadIndexFields(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearIndexFields();

                using(DataTable DataTable = Loader.LoadIndexFields(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CIndexInfo IndexInfo = Indexes.GetByID((int)RowView["IndexID"], false);
                        if(IndexInfo == null)
                        {
                            throw new CProjectException(Resources.strIndexFieldsIndexNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                        "IndexID = " + RowView["IndexID"] + Environment.NewLine + "FieldID = " + RowView["FieldID"]);
                        }

                        CIndexFieldInfo IndexFieldInfo = new CIndexFieldInfo();
                        IndexFieldInfo.IndexInfo = IndexInfo;
                        // GetByID here is this table's own field lookup, so index fields must
                        // belong to the same table.
                        IndexFieldInfo.FieldInfo = GetByID((int)RowView["FieldID"], false);
                        if(IndexFieldInfo.FieldInfo == null)
                        {
                            throw new CProjectException(Resources.strIndexFieldNotFoundInTableFields + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                        "IndexName = " + IndexInfo.Name + Environment.NewLine + "FieldID = " + RowView["FieldID"]);
                        }

                        if(IndexFieldInfo.FieldInfo.Virtual)
                        {
                            throw new CProjectException(Resources.strVirtualFieldCanNotBeIndexField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                        "IndexName = " + IndexInfo.Name + Environment.NewLine + "FieldName = " + IndexFieldInfo.FieldInfo.Name);
                        }

                        if(IndexFieldInfo.FieldInfo.IsBlob)
                        {
                            throw new CProjectException(Resources.strBlobFieldCanNotBeIndexField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                        "IndexName = " + IndexInfo.Name + Environment.NewLine + "FieldName = " + IndexFieldInfo.FieldInfo.Name);
                        }

                        IndexFieldInfo.OrderType = (COrderType)(byte)RowView["OrderType"];

                        IndexInfo.Fields.Add(IndexFieldInfo);
                    }
                }

                // The synchronization index was created with no stored fields in LoadIndexes. Here
                // it gets the synchronization-ID field in ascending order. If the index is
                // missing, the call throws.
                if(GetSynchronizationType() >= CTableSynchronizationType.Synchronize)
                {
                    string IndexName = CProjectInfoHelper.GetSynchronizationIDIndexName(Name);
                    CIndexInfo IndexInfo = Indexes[IndexName, false];
                    if(IndexInfo == null)
                    {
                        throw new CProjectException(Resources.strIndexFieldsIndexNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                    "IndexName = " + IndexName);
                    }

                    IndexInfo.Fields.Add(new CIndexFieldInfo(IndexInfo, this[CProjectInfoHelper.SynchronizationIDField.Name, false], COrderType.Ascending));
                }
            }
            catch
            {
                ClearIndexFields();
                throw;
            }
        }

        #endregion

        #region LoadObjectRelations

        /// <summary>
        /// Builds the object relation list. A relation whose target object cannot be resolved is
        /// skipped without error and does not become the loader owner for the field-relation and
        /// field-selection lists.
        /// </summary>
        protected override void LoadObjectRelations(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearObjectRelations();

                CObjectRelationInfo FirstObjectRelationInfo = null;

                using(DataTable DataTable = Loader.LoadObjectRelations(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CObjectRelationInfo ObjectRelationInfo = new CObjectRelationInfo(this);
                        ObjectRelationInfo.LoadFromRow(RowView);
                        if(ObjectRelationInfo.RelationObjectInfo != null)
                        {
                            ObjectRelations.Add(ObjectRelationInfo);

                            if(FirstObjectRelationInfo == null)
                            {
                                FirstObjectRelationInfo = ObjectRelationInfo;
                                // The first relation owns both sub-list loaders, so one query
                                // fills the field relations and one fills the field selections of
                                // every relation. Later relations forward to these.
                                ObjectRelationInfo.FieldRelations.OnLoadItems = LoadObjectRelationFieldRelations;
                                ObjectRelationInfo.FieldSelections.OnLoadItems = LoadObjectRelationFieldSelections;
                            }
                            else
                            {
                                ObjectRelationInfo.FieldRelations.OwnerCallOnLoadItems = FirstObjectRelationInfo.FieldRelations.CallOnLoadItemsEvent;
                                ObjectRelationInfo.FieldSelections.OwnerCallOnLoadItems = FirstObjectRelationInfo.FieldSelections.CallOnLoadItemsEvent;
                            }
                        }
                    }
                }

                ControlObjectRelations();
            }
            catch
            {
                ClearObjectRelations();
                throw;
            }
        }

        /// <summary>
        /// Adds two table-level rules on top of the base checks. Every relation in a group must use
        /// the same SelectionMethod as the group's first item. A relation with no unique-selection
        /// type is marked Unique when its related fields cover a non-virtual unique index.
        /// </summary>
        internal override void ControlObjectRelations()
        {
            base.ControlObjectRelations();

            foreach(CObjectRelationGroupInfo ObjectRelationGroupInfo in ObjectRelationGroups)
            {
                foreach(CObjectRelationInfo ObjectRelationInfo in ObjectRelationGroupInfo.Items)
                {
                    if(ObjectRelationInfo != ObjectRelationGroupInfo.Items[0]
                        && ObjectRelationInfo.SelectionMethod != ObjectRelationGroupInfo.Items[0].SelectionMethod)
                    {
                        string Text = Resources.strObjectRelationSelectionMethodsMustBeSameInObjectRelationsAllObjectRelationSelectionItem +
                            Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo;
                        throw new CProjectException(Text);
                    }

                    // This changes the loaded relation, not just checks it. Example: a relation
                    // left at None whose related fields are exactly the fields of a unique index
                    // becomes Unique.
                    if(ObjectRelationInfo.UniqueSelectionType == CObjectRelationUniqueSelectionType.None
                        && Indexes.AreNonVirtualUniqueIndexFields(ObjectRelationInfo.FieldRelations.RelationedFields, true, false)
                    )
                    {
                        ObjectRelationInfo.UniqueSelectionType = CObjectRelationUniqueSelectionType.Unique;
                    }
                }
            }
        }

        #endregion

        #region LoadObjectRelationFieldRelations

        /// <summary>
        /// Rows whose ObjectRelationID does not resolve are an error only when the project can be
        /// loaded. Otherwise they are skipped, matching relations that LoadObjectRelations dropped.
        /// </summary>
        protected override void LoadObjectRelationFieldRelations(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearObjectRelationFieldRelations();

                using(DataTable DataTable = Loader.LoadObjectRelationFieldRelations(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CObjectRelationInfo ObjectRelationInfo = ObjectRelations.GetByID((int)RowView["ObjectRelationID"], false);
                        if(ObjectRelationInfo == null)
                        {
                            if(CProjectInfoHelper.CanLoadProject(Loader, ProjectInfo.ID))
                            {
                                throw new CProjectException(Resources.strObjectRelationFieldRelationsRelationedFieldNotFound + Environment.NewLine +
                                                            GetIdentifierMessage() + Environment.NewLine + "ObjectRelationID = " + RowView["ObjectRelationID"]);
                            }
                        }
                        else
                        {
                            CObjectRelationFieldRelationInfo FieldRelation = new CObjectRelationFieldRelationInfo(ObjectRelationInfo);
                            FieldRelation.LoadFromRow(RowView);
                            ObjectRelationInfo.FieldRelations.Add(FieldRelation);
                        }
                    }
                }

                ControlObjectRelationFieldRelations();
            }
            catch
            {
                ClearObjectRelationFieldRelations();
                throw;
            }
        }

        #endregion

        #region LoadObjectRelationFieldSelections

        /// <summary>
        /// Follows the same pattern as the field-relation loader: rows for unknown relations throw
        /// only for loadable projects, and are skipped otherwise.
        /// </summary>
        protected override void LoadObjectRelationFieldSelections(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearObjectRelationFieldSelections();

                using(DataTable DataTable = Loader.LoadObjectRelationFieldSelections(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CObjectRelationInfo ObjectRelationInfo = ObjectRelations.GetByID((int)RowView["ObjectRelationID"], false);
                        if(ObjectRelationInfo == null)
                        {
                            if(CProjectInfoHelper.CanLoadProject(Loader, ProjectInfo.ID))
                            {
                                throw new CProjectException(Resources.strObjectRelationFieldSelectionsObjectRelationNotFound + Environment.NewLine
                                                            + GetIdentifierMessage() + Environment.NewLine + "ObjectRelationID = " + RowView["ObjectRelationID"]);
                            }
                        }
                        else
                        {
                            CObjectRelationFieldSelectionInfo FieldSelectionInfo = new CObjectRelationFieldSelectionInfo(ObjectRelationInfo);
                            FieldSelectionInfo.LoadFromRow(RowView);
                            ObjectRelationInfo.FieldSelections.Add(FieldSelectionInfo);
                        }
                    }
                }

                ControlObjectRelationFieldSelections();
            }
            catch
            {
                ClearObjectRelationFieldSelections();
                throw;
            }
        }

        #endregion

        #region LoadTriggers

        /// <summary>
        /// Builds the trigger list from loader rows. The first trigger owns the dependency loader
        /// for all triggers, and every trigger is chained into the shared previous-names loader.
        /// </summary>
        protected virtual void LoadTriggers(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearTriggers();

                CTriggerInfo FirstTriggerInfo = null;

                using(DataTable DataTable = Loader.LoadTriggers(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CTriggerInfo TriggerInfo = new CTriggerInfo();
                        TriggerInfo.TableInfo = this;
                        TriggerInfo.ID = (int)RowView["TriggerID"];
                        TriggerInfo.Name = (string)RowView["TriggerName"];
                        TriggerInfo.CulturalExplanations.Value = (string)RowView["Explanation"];
                        TriggerInfo.Command = (string)RowView["Command"];

                        Triggers.Add(TriggerInfo);

                        if(FirstTriggerInfo == null)
                        {
                            FirstTriggerInfo = TriggerInfo;
                            TriggerInfo.ObjectDependencies.OnLoadItems = LoadTriggerDependencies;
                        }
                        else
                        {
                            TriggerInfo.ObjectDependencies.OwnerCallOnLoadItems = FirstTriggerInfo.ObjectDependencies.CallOnLoadItemsEvent;
                        }

                        // PreviousNames = NameInTablesTriggersTable
                        SetTableObjectPreviousNamesOnloadItems(TriggerInfo);
                    }
                }
            }
            catch
            {
                ClearTriggers();
                throw;
            }
        }

        #endregion

        #region LoadTriggerDependencies

        /// <summary>
        /// Reads the dependency rows of every trigger in this table in one query. Each row must
        /// name an existing trigger and an object that the project can resolve by type and ID.
        /// </summary>
        protected virtual void LoadTriggerDependencies(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearTriggerDependencies();

                using(DataTable DataTable = Loader.LoadTriggerDependencies(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CTriggerInfo TriggerInfo = Triggers.GetByID((int)RowView["TriggerID"], false);
                        if(TriggerInfo == null)
                        {
                            throw new CProjectException(Resources.strTriggerNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine
                                                        + "TriggerID = " + RowView["TriggerID"] + Environment.NewLine + "ObjectType = "
                                                        + (CDatabaseObjectType)(byte)RowView["ObjectType"] + Environment.NewLine + "ObjectID = " + RowView["ObjectID"]);
                        }

                        CReNameableObject ObjectInfo = ProjectInfo.GetObjectInfo((CDatabaseObjectType)(byte)RowView["ObjectType"], (int)RowView["ObjectID"]);
                        if(ObjectInfo == null)
                        {
                            throw new CProjectException(Resources.strCouldntFindObject + Environment.NewLine + GetIdentifierMessage()
                                                        + Environment.NewLine + "ObjectType = " + (CDatabaseObjectType)(byte)RowView["ObjectType"]
                                                        + Environment.NewLine + "ObjectID = " + RowView["ObjectID"]);
                        }

                        TriggerInfo.ObjectDependencies.Add(ObjectInfo);
                    }
                }
            }
            catch
            {
                ClearTriggerDependencies();
                throw;
            }
        }

        #endregion

        #region LoadRecordUpdates

        /// <summary>
        /// Builds each record update and resolves its target table, which may be in another
        /// project. A target part is also required when the update type is Row or the control type
        /// is MustCreateIfNotExist.
        /// </summary>
        protected virtual void LoadRecordUpdates(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearRecordUpdates();

                CRecordUpdateInfo FirstRecordUpdateInfo = null;

                using(DataTable DataTable = Loader.LoadRecordUpdates(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CRecordUpdateInfo RecordUpdateInfo = new CRecordUpdateInfo();

                        RecordUpdateInfo.TableInfo = this;
                        RecordUpdateInfo.ID = (int)RowView["UpdateID"];
                        RecordUpdateInfo.CulturalExplanations.Value = (string)RowView["Explanation"];
                        RecordUpdateInfo.UpdateType = (CRecordUpdateType)(byte)RowView["UpdateType"];

                        CProjectInfo UpdateProjectInfo = ProjectInfo.GetProjectInfo((int)RowView["UpdateProjectID"]);
                        if(UpdateProjectInfo == null)
                        {
                            throw new CProjectException(Resources.strProjectWhichRecordUpdateWillMadeNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                        "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdateProjectID = " + RowView["UpdateProjectID"]);
                        }

                        RecordUpdateInfo.UpdateTableInfo = UpdateProjectInfo.Tables.GetByID((int)RowView["UpdateTableID"], false);
                        if(RecordUpdateInfo.UpdateTableInfo == null)
                        {
                            throw new CProjectException(Resources.strTableWhichRecordUpdateWillMadeNotFound + Environment.NewLine + GetIdentifierMessage() +
                                                        Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdateTableID = " +
                                                        RowView["UpdateTableID"]);
                        }

                        RecordUpdateInfo.UpdateRowUpdateInfo = (bool)RowView["UpdateRowUpdateInfo"];
                        RecordUpdateInfo.Filter = (string)RowView["Filter"];
                        // The condition text is turned into an expression bound to this table
                        // under the method name that the record update supplies.
                        RecordUpdateInfo.Condition = CExpressionInfo.GetExpressionInfo(this, (string)RowView["Condition"], RecordUpdateInfo.ConditionMethodName);
                        RecordUpdateInfo.ControlType = (CRecordUpdateControlType)(byte)RowView["ControlType"];

                        if(RecordUpdateInfo.UpdateType == CRecordUpdateType.Row || RecordUpdateInfo.ControlType == CRecordUpdateControlType.MustCreateIfNotExist)
                        {
                            CProjectInfo UpdatePartProjectInfo = ProjectInfo.GetProjectInfo((int)RowView["UpdatePartProjectID"]);
                            if(UpdatePartProjectInfo == null)
                            {
                                throw new CProjectException(Resources.strProjectWhichRecordUpdateWillMadeNotFound + Environment.NewLine +
                                                            GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID +
                                                            Environment.NewLine + "UpdatePartProjectID = " + RowView["UpdatePartProjectID"]);
                            }

                            RecordUpdateInfo.UpdatePartInfo = UpdatePartProjectInfo.Parts.GetByID((int)RowView["UpdatePartID"], false);
                            if(RecordUpdateInfo.UpdatePartInfo == null)
                            {
                                throw new CProjectException(Resources.strPartWhichRecordUpdateWillMadeNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                            "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdatePartID = " + RowView["UpdatePartID"]);
                            }

                            // The resolved part must have the update table as its main table. A
                            // part built on a different table is rejected.
                            if(RecordUpdateInfo.UpdatePartInfo.MainTableInfo.TableInfo != RecordUpdateInfo.UpdateTableInfo)
                            {
                                throw new CProjectException(Resources.strPartMainTableWhichRecordUpdateWillMadeAndTheTableIsntSame + Environment.NewLine + GetIdentifierMessage() +
                                                            Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "UpdatePartID = " + RowView["UpdatePartID"]);
                            }
                        }

                        RecordUpdates.Add(RecordUpdateInfo);

                        if(FirstRecordUpdateInfo == null)
                        {
                            FirstRecordUpdateInfo = RecordUpdateInfo;
                            // The first record update owns the field-relation and field-assignment
                            // loaders for all record updates. The rest forward to it, so each
                            // sub-list is filled by one query.
                            RecordUpdateInfo.FieldRelations.OnLoadItems = LoadRecordUpdateFieldRelations;
                            RecordUpdateInfo.FieldAssignments.OnLoadItems = LoadRecordUpdateFieldAssignments;
                        }
                        else
                        {
                            RecordUpdateInfo.FieldRelations.OwnerCallOnLoadItems = FirstRecordUpdateInfo.FieldRelations.CallOnLoadItemsEvent;
                            RecordUpdateInfo.FieldAssignments.OwnerCallOnLoadItems = FirstRecordUpdateInfo.FieldAssignments.CallOnLoadItemsEvent;
                        }
                    }
                }
            }
            catch
            {
                ClearRecordUpdates();
                throw;
            }
        }

        #endregion

        #region LoadRecordUpdateFieldRelations

        /// <summary>
        /// Each row links a field of the updated table (the relation field) to a value from this
        /// table. The value is a field of this table, a literal, or an expression, as chosen by
        /// RelationedValueType.
        /// </summary>
        protected virtual void LoadRecordUpdateFieldRelations(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearRecordUpdateFieldRelations();

                using(DataTable DataTable = Loader.LoadRecordUpdateFieldRelations(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CRecordUpdateInfo RecordUpdateInfo = RecordUpdates.GetByID((int)RowView["UpdateID"], false);
                        if(RecordUpdateInfo == null)
                        {
                            throw new CProjectException(Resources.strCouldntFindRecordUpdateOfTheRecordUpdateFieldRelation + Environment.NewLine +
                                                        GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RowView["UpdateID"]);
                        }

                        CRecordUpdateFieldRelationInfo RecordUpdateFieldRelationInfo = new CRecordUpdateFieldRelationInfo(RecordUpdateInfo);
                        RecordUpdateFieldRelationInfo.ID = (int)RowView["RelationID"];
                        RecordUpdateFieldRelationInfo.RelationFieldInfo = RecordUpdateInfo.UpdateTableInfo.GetByID((int)RowView["RelationFieldID"], false);
                        if(RecordUpdateFieldRelationInfo.RelationFieldInfo == null)
                        {
                            throw new CProjectException(Resources.strRecordUpdateFieldRelationsRelationFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "UpdateID = " +
                                                        RecordUpdateInfo.ID + Environment.NewLine + "RelationFieldID = " + RowView["RelationFieldID"]);
                        }

                        RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueType = (CValueType)(byte)RowView["RelationedValueType"];
                        if(RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueType == CValueType.Field)
                        {
                            // A field source must be a field of this table and similar in data
                            // type to the target relation field, checked with the strict IsSimilar
                            // overload.
                            RecordUpdateFieldRelationInfo.RelationedFieldInfo = GetByID((int)RowView["RelationedFieldID"], false);
                            if(RecordUpdateFieldRelationInfo.RelationedFieldInfo == null)
                            {
                                throw new CProjectException(Resources.strRecordUpdateFieldRelationsRelationedFieldNotFound + Environment.NewLine + GetIdentifierMessage() +
                                                            Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "RelationedFieldID = " + RowView["RelationedFieldID"]);
                            }

                            if(!RecordUpdateFieldRelationInfo.RelationedFieldInfo.IsSimilar(RecordUpdateFieldRelationInfo.RelationFieldInfo, true))
                            {
                                throw new CProjectException(Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + GetIdentifierMessage() +
                                                            Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "RelationedField = " + RecordUpdateFieldRelationInfo.RelationedFieldInfo +
                                                            Environment.NewLine + "RelationedFieldDataType = " + RecordUpdateFieldRelationInfo.RelationedFieldInfo.DataType + Environment.NewLine +
                                                            "RelationField = " + RecordUpdateFieldRelationInfo.RelationFieldInfo + Environment.NewLine + "RelationFieldDataType = " +
                                                            RecordUpdateFieldRelationInfo.RelationFieldInfo.DataType);
                            }
                        }
                        else if(!string.IsNullOrEmpty((string)RowView["RelationedValue"]))
                        {
                            if(RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueType == CValueType.Value)
                            {
                                try
                                {
                                    RecordUpdateFieldRelationInfo.RelationedValueInfo.Value = Convert.ChangeType(RowView["RelationedValue"],
                                                                                                                  RecordUpdateFieldRelationInfo.RelationFieldInfo.SystemType, CultureInfo.InvariantCulture);
                                }
                                catch(System.Exception Exception)
                                {
                                    throw new CProjectException(Resources.strErrorOccurredWhileAssigningRelationedValueToRecordUpdateFieldRelation + Environment.NewLine
                                                                + GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine +
                                                                "RelationedValue = " + RowView["RelationedValue"], Exception);
                                }
                            }
                            else
                            {
                                // Any value type other than Field or Value is treated as an
                                // expression bound to this table.
                                RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueExpression = CExpressionInfo.GetExpressionInfo(this, (string)RowView["RelationedValue"],
                                                                                                                                      RecordUpdateFieldRelationInfo.RelationedValueExpressionMethodName);
                            }
                        }

                        RecordUpdateInfo.FieldRelations.Add(RecordUpdateFieldRelationInfo);
                    }
                }

                ControlRecordUpdateFieldRelations();
            }
            catch
            {
                ClearRecordUpdateFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// The relation fields of each record update must cover all fields of a unique index of the
        /// updated table that is not auto-increment. For Row updates, a relation field cannot also
        /// be an assignment target. A field-typed relation must match the target field's data type.
        /// </summary>
        internal void ControlRecordUpdateFieldRelations()
        {
            foreach(CRecordUpdateInfo RecordUpdateInfo in RecordUpdates)
            {
                if(!RecordUpdateInfo.UpdateTableInfo.Indexes.AreNonAutoIncrementUniqueIndexFields(RecordUpdateInfo.FieldRelations.RelationFields, true, false))
                {
                    throw new CProjectException(Resources.strRecordUpdateFieldRelationsDoesntContainAllIndexFieldsOfTheTablesOneOfTheUniqueIndexesWhichWillBeUpdated
                        + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID
                        + Environment.NewLine + "UpdateTableName = " + RecordUpdateInfo.UpdateTableInfo.Name);
                }

                foreach(CRecordUpdateFieldRelationInfo RecordUpdateFieldRelationInfo in RecordUpdateInfo.FieldRelations)
                {
                    // This reads FieldAssignments, so the assignment list of each record update is
                    // involved in this check as well.
                    if(RecordUpdateInfo.UpdateType == CRecordUpdateType.Row && RecordUpdateInfo.FieldAssignments.TargetFields.Contains(RecordUpdateFieldRelationInfo.RelationFieldInfo))
                    {
                        throw new CProjectException(Resources.strRelationFieldWhichUsedInRecordUpdateFieldRelatonCantBeUsedAsFieldAssignmentTargetField + Environment.NewLine +
                                                    GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID
                                                    + Environment.NewLine + "UpdateTableName = " + RecordUpdateInfo.UpdateTableInfo.Name
                                                    + Environment.NewLine + "RelationFieldName = " + RecordUpdateFieldRelationInfo.RelationFieldInfo.Name);
                    }

                    if(RecordUpdateFieldRelationInfo.RelationedValueInfo.ValueType == CValueType.Field
                        && !RecordUpdateFieldRelationInfo.RelationedFieldInfo.IsSimilar(RecordUpdateFieldRelationInfo.RelationFieldInfo.DataType)
                    )
                    {
                        throw new CProjectException(Resources.strRecordUpdateFieldRelationsRelationedFieldAndRelationFieldTypeCouldntMatch + Environment.NewLine + GetIdentifierMessage()
                                                    + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine
                                                    + "RelationedField = " + RecordUpdateFieldRelationInfo.RelationedFieldInfo
                                                    + Environment.NewLine + "RelationedFieldDataType = " + RecordUpdateFieldRelationInfo.RelationedFieldInfo.DataType
                                                    + Environment.NewLine + "RelationField = " + RecordUpdateFieldRelationInfo.RelationFieldInfo
                                                    + Environment.NewLine + "RelationFieldDataType = " + RecordUpdateFieldRelationInfo.RelationFieldInfo.DataType);
                    }
                }
            }
        }

        #endregion

        #region LoadRecordUpdateFieldAssignments

        /// <summary>
        /// Each row assigns a value to a non-virtual target field of the updated table. Values are
        /// resolved like field relations. An opposite source is read only for Row updates, and
        /// literals are converted to the target field's system type.
        /// </summary>
        protected virtual void LoadRecordUpdateFieldAssignments(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearRecordUpdateFieldAssignments();

                using(DataTable DataTable = Loader.LoadRecordUpdateFieldAssignments(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CRecordUpdateInfo RecordUpdateInfo = RecordUpdates.GetByID((int)RowView["UpdateID"], false);
                        if(RecordUpdateInfo == null)
                        {
                            throw new CProjectException(Resources.strCouldntFindRecordUpdateOfTheRecordUpdateFieldAssignment + Environment.NewLine +
                                                        GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RowView["UpdateID"]);
                        }

                        CRecordUpdateFieldAssignmentInfo RecordUpdateFieldAssignmentInfo = new CRecordUpdateFieldAssignmentInfo(RecordUpdateInfo);
                        RecordUpdateFieldAssignmentInfo.ID = (int)RowView["SeqID"];

                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo = RecordUpdateInfo.UpdateTableInfo.GetByID((int)RowView["TargetFieldID"], false);
                        if(RecordUpdateFieldAssignmentInfo.TargetFieldInfo == null)
                        {
                            throw new CProjectException(Resources.strRecordUpdateFieldAssignmentsTargetFieldNotFound + Environment.NewLine + GetIdentifierMessage() +
                                                        Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "TargetFieldID = " +
                                                        RowView["TargetFieldID"]);
                        }
                        if(RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Virtual)
                        {
                            throw new CProjectException(Resources.strRecordUpdateFieldAssignmentsTargetFieldCantBeVirtual + Environment.NewLine + GetIdentifierMessage() +
                                                        Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "TargetFieldName = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Name);
                        }

                        RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueType = (CValueType)(byte)RowView["SourceValueType"];
                        if(RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueType == CValueType.Field)
                        {
                            RecordUpdateFieldAssignmentInfo.SourceFieldInfo = GetByID((int)RowView["SourceFieldID"], false);
                            if(RecordUpdateFieldAssignmentInfo.SourceFieldInfo == null)
                            {
                                throw new CProjectException(Resources.strRecordUpdateFieldAssignmentsSourceFieldNotFound + Environment.NewLine + GetIdentifierMessage() +
                                                            Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "SourceFieldID = " +
                                                            RowView["SourceFieldID"]);
                            }
                        }
                        else if(!string.IsNullOrEmpty((string)RowView["SourceValue"]))
                        {
                            if(RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueType == CValueType.Value)
                            {
                                try
                                {
                                    RecordUpdateFieldAssignmentInfo.SourceValueInfo.Value = Convert.ChangeType(RowView["SourceValue"],
                                                                                                                RecordUpdateFieldAssignmentInfo.TargetFieldInfo.SystemType, CultureInfo.InvariantCulture);
                                }
                                catch(System.Exception Exception)
                                {
                                    throw new CProjectException(Resources.strErrorOccurredWhenSettingRecordUpdateFieldAssignmentsSourceValue + Environment.NewLine + GetIdentifierMessage()
                                                                + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine +
                                                                "SourceValue = " + RowView["SourceValue"], Exception);
                                }
                            }
                            else
                            {
                                RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueExpression = CExpressionInfo.GetExpressionInfo(this, (string)RowView["SourceValue"],
                                                                                                                                     RecordUpdateFieldAssignmentInfo.SourceValueExpressionMethodName);
                            }
                        }

                        // The opposite value type is always stored, but the opposite source field
                        // or value is resolved only for Row updates.
                        RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueType = (CValueType)(byte)RowView["OppositeSourceValueType"];
                        if(RecordUpdateInfo.UpdateType == CRecordUpdateType.Row)
                        {
                            if(RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueType == CValueType.Field)
                            {
                                RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo = GetByID((int)RowView["OppositeSourceFieldID"], false);
                                if(RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo == null)
                                {
                                    throw new CProjectException(Resources.strRecordUpdateFieldAssignmentsOppositeSourceFieldNotFound + Environment.NewLine +
                                                                GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine +
                                                                "OppositeSourceFieldID = " + RowView["OppositeSourceFieldID"]);
                                }
                            }
                            else if(!string.IsNullOrEmpty((string)RowView["OppositeSourceValue"]))
                            {
                                if(RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueType == CValueType.Value)
                                {
                                    try
                                    {
                                        RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.Value = Convert.ChangeType(RowView["OppositeSourceValue"],
                                                                                                                            RecordUpdateFieldAssignmentInfo.TargetFieldInfo.SystemType, CultureInfo.InvariantCulture);
                                    }
                                    catch(System.Exception Exception)
                                    {
                                        throw new CProjectException(Resources.strErrorOccurredWhenSettingRecordUpdateFieldAssignmentsOppositeSourceValue +
                                                                    Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID +
                                                                    Environment.NewLine + "OppositeSourceValue = " + RowView["OppositeSourceValue"], Exception);
                                    }
                                }
                                else
                                {
                                    RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueExpression = CExpressionInfo.GetExpressionInfo(this, (string)RowView["OppositeSourceValue"],
                                                                                                                                                RecordUpdateFieldAssignmentInfo.OppositeSourceValueExpressionMethodName);
                                }
                            }
                        }

                        RecordUpdateFieldAssignmentInfo.AssignmentType = (CFieldAssignmentType)(byte)RowView["AssignmentType"];
                        RecordUpdateFieldAssignmentInfo.OppositeAssignmentType = (CFieldAssignmentType)(byte)RowView["OppositeAssignmentType"];

                        // For Row updates, an assignment that is not Equalize cannot target a
                        // Copyable field. Example: an increase on a copyable field throws and
                        // names the target.
                        if(RecordUpdateInfo.UpdateType == CRecordUpdateType.Row && RecordUpdateFieldAssignmentInfo.AssignmentType != CFieldAssignmentType.Equalize
                            && RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Copyable)
                        {
                            throw new CProjectException(Resources.strRecordUpdateFieldAssignmentsTargetFieldCanNotBeCopyable + Environment.NewLine +
                                                        GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID +
                                                        Environment.NewLine + "TargetField = " + RecordUpdateFieldAssignmentInfo.TargetFieldInfo);
                        }

                        RecordUpdateInfo.FieldAssignments.Add(RecordUpdateFieldAssignmentInfo);
                    }
                }

                ControlRecordUpdateFieldAssignments();
            }
            catch
            {
                ClearRecordUpdateFieldAssignments();
                throw;
            }
        }

        /// <summary>
        /// For each assignment: a field source must match the target's data type; in Row updates, a
        /// non-Equalize assignment needs a numeric source field; and the opposite source, used only
        /// in Row updates, follows the same two rules with OppositeAssignmentType.
        /// </summary>
        internal void ControlRecordUpdateFieldAssignments()
        {
            foreach(CRecordUpdateInfo RecordUpdateInfo in RecordUpdates)
            {
                foreach(CRecordUpdateFieldAssignmentInfo RecordUpdateFieldAssignmentInfo in RecordUpdateInfo.FieldAssignments)
                {
                    if(RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueType == CValueType.Field
                        && !RecordUpdateFieldAssignmentInfo.SourceFieldInfo.IsSimilar(RecordUpdateFieldAssignmentInfo.TargetFieldInfo.DataType))
                    {
                        throw new CProjectException(Resources.strRecordUpdateFieldAssignmentsSourceAndTargetFieldTypeCouldntMatch + Environment.NewLine + GetIdentifierMessage() +
                                                    Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "SourceFieldName = " +
                                                    RecordUpdateFieldAssignmentInfo.SourceFieldInfo.Name + Environment.NewLine + "SourceFieldDataType = " +
                                                    RecordUpdateFieldAssignmentInfo.SourceFieldInfo.DataType + Environment.NewLine + "TargetFieldName = " +
                                                    RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Name + Environment.NewLine + "TargetFieldDataType = " +
                                                    RecordUpdateFieldAssignmentInfo.TargetFieldInfo.DataType);
                    }

                    if(RecordUpdateFieldAssignmentInfo.SourceValueInfo.ValueType == CValueType.Field)
                    {
                        if(!RecordUpdateFieldAssignmentInfo.SourceFieldInfo.IsSimilar(RecordUpdateFieldAssignmentInfo.TargetFieldInfo.DataType))
                        {
                            throw new CProjectException(Resources.strRecordUpdateFieldAssignmentsSourceAndTargetFieldTypeCouldntMatch + Environment.NewLine + GetIdentifierMessage() +
                                                        Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "SourceFieldName = " +
                                                        RecordUpdateFieldAssignmentInfo.SourceFieldInfo.Name + Environment.NewLine + "SourceFieldDataType = " +
                                                        RecordUpdateFieldAssignmentInfo.SourceFieldInfo.DataType + Environment.NewLine + "TargetFieldName = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Name + Environment.NewLine + "TargetFieldDataType = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.DataType);
                        }

                        if(RecordUpdateInfo.UpdateType == CRecordUpdateType.Row && RecordUpdateFieldAssignmentInfo.AssignmentType != CFieldAssignmentType.Equalize
                        && !RecordUpdateFieldAssignmentInfo.SourceFieldInfo.IsNumeric)
                        {
                            throw new CProjectException(Resources.strIncresingOrDecreasingCantBeDoneForThisFieldTypesInRecordUpdateFieldAssignment +
                                                        Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine +
                                                        "SourceFieldName = " + RecordUpdateFieldAssignmentInfo.SourceFieldInfo.Name + Environment.NewLine +
                                                        "SourceFieldDataType = " + RecordUpdateFieldAssignmentInfo.SourceFieldInfo.DataType + Environment.NewLine + "TargetFieldName = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Name + Environment.NewLine + "TargetFieldDataType = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.DataType);
                        }
                    }

                    if(RecordUpdateInfo.UpdateType == CRecordUpdateType.Row && RecordUpdateFieldAssignmentInfo.OppositeSourceValueInfo.ValueType == CValueType.Field)
                    {
                        if(!RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo.IsSimilar(RecordUpdateFieldAssignmentInfo.TargetFieldInfo.DataType))
                        {
                            throw new CProjectException(Resources.strRecordUpdateFieldAssignmentsSourceAndTargetFieldTypeCouldntMatch + Environment.NewLine + GetIdentifierMessage() +
                                                        Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine + "OppositeSourceFieldName = " +
                                                        RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo.Name + Environment.NewLine + "OppositeSourceFieldDataType = " +
                                                        RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo.DataType + Environment.NewLine + "TargetFieldName = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Name + Environment.NewLine + "TargetFieldDataType = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.DataType);
                        }

                        if(RecordUpdateFieldAssignmentInfo.OppositeAssignmentType != CFieldAssignmentType.Equalize
                            && !RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo.IsNumeric)
                        {
                            throw new CProjectException(Resources.strIncresingOrDecreasingCantBeDoneForThisFieldTypesInRecordUpdateFieldAssignment +
                                                        Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "UpdateID = " + RecordUpdateInfo.ID + Environment.NewLine +
                                                        "OppositeSourceFieldName = " + RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo.Name + Environment.NewLine +
                                                        "OppositeSourceFieldDataType = " + RecordUpdateFieldAssignmentInfo.OppositeSourceFieldInfo.DataType + Environment.NewLine + "TargetFieldName = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.Name + Environment.NewLine + "TargetFieldDataType = " +
                                                        RecordUpdateFieldAssignmentInfo.TargetFieldInfo.DataType);
                        }
                    }
                }
            }
        }

        #endregion

        #region LoadParentTableFieldRelations

        /// <summary>
        /// Reads the rows that link this table's fields to its parent's fields. A table with a
        /// parent must have at least one row. Rows for a table with no parent throw only when the
        /// project can be loaded; otherwise the method returns and leaves the list empty.
        /// </summary>
        protected virtual void LoadParentTableFieldRelations(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearParentTableFieldRelations();

                using(DataTable DataTable = Loader.LoadParentTableFieldRelations(ProjectInfo.ID, ID))
                {
                    if(DataTable.DefaultView.Count == 0 && ParentTableInfo != null)
                    {
                        throw new CProjectException(Resources.strTableWhichHasParentTableShouldHaveAtLeastOneParentTableFieldRelation + Environment.NewLine + GetIdentifierMessage());
                    }
                    else if(DataTable.DefaultView.Count != 0 && ParentTableInfo == null)
                    {
                        if(CProjectInfoHelper.CanLoadProject(Loader, ProjectInfo.ID))
                        {
                            throw new CProjectException(Resources.strParentTableFieldRelationEstablishedTablesParentTableNotDefined + Environment.NewLine
                                                        + GetIdentifierMessage());
                        }
                        else
                        {
                            return;
                        }
                    }

                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CParentTableFieldRelationInfo ParentTableFieldRelationInfo = new CParentTableFieldRelationInfo(ParentTableFieldRelations);

                        // The relationed field is looked up in this table and the relation field
                        // in the parent table. Both must exist and their data types must be
                        // similar under the strict comparison.
                        ParentTableFieldRelationInfo.RelationedFieldInfo = GetByID((int)RowView["RelationedFieldID"], false);
                        if(ParentTableFieldRelationInfo.RelationedFieldInfo == null)
                        {
                            throw new CProjectException(Resources.strParentTableFieldRelationsRelationedTableFieldNotFound + Environment.NewLine
                                                        + GetIdentifierMessage() + Environment.NewLine + "RelationedFieldID = " + RowView["RelationedFieldID"]);
                        }

                        ParentTableFieldRelationInfo.RelationFieldInfo = ParentTableInfo.GetByID((int)RowView["RelationFieldID"], false);
                        if(ParentTableFieldRelationInfo.RelationFieldInfo == null)
                        {
                            throw new CProjectException(Resources.strParentTableFieldRelationsRelationTableFieldNotFound + Environment.NewLine + GetIdentifierMessage() +
                                                        Environment.NewLine + "RelationFieldID = " + RowView["RelationFieldID"]);
                        }

                        if(!ParentTableFieldRelationInfo.RelationedFieldInfo.IsSimilar(ParentTableFieldRelationInfo.RelationFieldInfo, true))
                        {
                            throw new CProjectException(Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine +
                                                        GetIdentifierMessage() + Environment.NewLine + "RelationedField = " + ParentTableFieldRelationInfo.RelationedFieldInfo +
                                                        Environment.NewLine + "RelationedFieldDataType = " + ParentTableFieldRelationInfo.RelationedFieldInfo.DataType +
                                                        Environment.NewLine + "RelationField = " + ParentTableFieldRelationInfo.RelationFieldInfo +
                                                        Environment.NewLine + "RelationFieldDataType = " + ParentTableFieldRelationInfo.RelationFieldInfo.DataType);
                        }

                        ParentTableFieldRelations.Add(ParentTableFieldRelationInfo);
                    }
                }

                ControlParentTableFieldRelations();
            }
            catch
            {
                ClearParentTableFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// An empty relation list passes. Otherwise, a physical parent must have a non-virtual
        /// unique index covered by the physical relation fields, and no pair may be auto-increment
        /// or virtual auto-increment on both sides.
        /// </summary>
        internal virtual void ControlParentTableFieldRelations()
        {
            if(ParentTableFieldRelations.Count == 0)
            {
                return;
            }

            if(!ParentTableInfo.Virtual && !ParentTableInfo.Indexes.AreNonVirtualUniqueIndexFields(ParentTableFieldRelations.RelationFields.PhysicalFields, true, false))
            {
                throw new CProjectException(Resources.strParentTableFieldRelationsDoesntContainAllIndexFieldsOfTheOneOfTheParentTableUniqeIndexes + Environment.NewLine +
                                            GetIdentifierMessage() + Environment.NewLine + "ParentTableName = " + ParentTableInfo.Name);
            }

            foreach(CParentTableFieldRelationInfo ParentTableFieldRelationInfo in ParentTableFieldRelations)
            {
                // Only one side of a pair may generate its own values. Example: a child field that
                // is auto-increment linked to a parent field that is virtual auto-increment
                // throws.
                if(ParentTableFieldRelationInfo.RelationedFieldInfo.AutoIncrement || ParentTableFieldRelationInfo.RelationedFieldInfo.VirtualAutoIncrement)
                {
                    if(ParentTableFieldRelationInfo.RelationFieldInfo.AutoIncrement || ParentTableFieldRelationInfo.RelationFieldInfo.VirtualAutoIncrement)
                    {
                        throw new CProjectException(Resources.strParentTableFieldRelationsRelationedFieldAndRelationFieldCantBeAtTheSameTimeAutoIncrementOrVirtualAutoIncrementNumber
                            + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "RelationedFieldName = " + ParentTableFieldRelationInfo.RelationedFieldInfo.Name
                            + Environment.NewLine + "RelationFieldName = " + ParentTableFieldRelationInfo.RelationFieldInfo.Name);
                    }
                }
            }
        }

        #endregion

        #region GetUsedForeignKeys

        /// <summary>
        /// Collects, without duplicates, every foreign key that involves the field: those that this
        /// table declares with the field on its side, followed by keys from other tables that point
        /// to the field here.
        /// </summary>
        public CForeignKeyInfo[] GetUsedForeignKeys(CFieldInfo FieldInfo)
        {
            CNamedObjectList<CForeignKeyInfo> FieldForeignKeys = new CNamedObjectList<CForeignKeyInfo>();

            foreach(CForeignKeyInfo ForeignKeyInfo in ForeignKeys.GetByRelationedField(FieldInfo))
            {
                if(!FieldForeignKeys.Contains(ForeignKeyInfo))
                {
                    FieldForeignKeys.Add(ForeignKeyInfo);
                }
            }

            foreach(CForeignKeyInfo ForeignKeyInfo in DependentForeignKeys.GetByRelationField(FieldInfo))
            {
                if(!FieldForeignKeys.Contains(ForeignKeyInfo))
                {
                    FieldForeignKeys.Add(ForeignKeyInfo);
                }
            }

            return FieldForeignKeys.ToArray();
        }

        #endregion

        #region LoadTopAndBottomLevelParentTableFieldRelations

        /// <summary>
        /// Has no loader guard because it reads no loader rows. The helper derives both the
        /// top-level and the bottom-level lists from the parent chain already in memory.
        /// </summary>
        protected virtual void LoadTopAndBottomLevelParentTableFieldRelations(object Sender, EventArgs e)
        {
            try
            {
                ClearTopAndBottomLevelParentTableFieldRelations();

                CProjectInfoHelper.GetTopAndBottomLevelParentObjectFieldRelations<CTableInfo, CParentTableFieldRelationInfo>(this);
            }
            catch
            {
                ClearTopAndBottomLevelParentTableFieldRelations();
                throw;
            }
        }

        #endregion

        #region LoadExpressions

        /// <summary>
        /// Builds the table's expressions from loader rows. Each expression reads its own settings
        /// from its row.
        /// </summary>
        protected virtual void LoadExpressions(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearExpressions();

                using(DataTable DataTable = Loader.LoadTableExpressions(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CTableExpressionInfo TableExpressionInfo = new CTableExpressionInfo(this);
                        TableExpressionInfo.LoadFromRow(RowView);

                        Expressions.Add(TableExpressionInfo);
                    }
                }
            }
            catch
            {
                ClearExpressions();
                throw;
            }
        }

        #endregion

        #region LoadDroppedObjects

        /// <summary>
        /// Sorts each dropped-object row by object type into one of the four dropped-name lists.
        /// Rows with any other object type are ignored.
        /// </summary>
        protected void LoadDroppedObjects(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearDroppedObjects();

                using(DataTable DataTable = Loader.LoadDroppedTableObjects(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CTableObjectType ObjectType = (CTableObjectType)(byte)RowView["ObjectType"];
                        string ObjectName = (string)RowView["ObjectName"];

                        switch(ObjectType)
                        {
                            case CTableObjectType.Field:
                                DroppedFields.Add(ObjectName);
                                break;
                            case CTableObjectType.Index:
                                DroppedIndexes.Add(ObjectName);
                                break;
                            case CTableObjectType.ForeignKey:
                                DroppedForeignKeys.Add(ObjectName);
                                break;
                            case CTableObjectType.Trigger:
                                DroppedTriggers.Add(ObjectName);
                                break;
                        }
                    }
                }
            }
            catch
            {
                ClearDroppedObjects();
                throw;
            }
        }

        #endregion

        #region LoadPreviousTableObjectNames

        /// <summary>
        /// Loads earlier names of fields, indexes, foreign keys and triggers in one query and adds
        /// each name to the matching object's PreviousNames. A row whose object cannot be found by
        /// type and ID throws.
        /// </summary>
        protected void LoadPreviousTableObjectNames(object Sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearPreviousObjectNames();

                using(DataTable DataTable = Loader.LoadPreviousTableObjectNames(ProjectInfo.ID, ID))
                {
                    foreach(DataRowView RowView in DataTable.DefaultView)
                    {
                        CTableObjectType ObjectType = (CTableObjectType)(byte)RowView["ObjectType"];
                        int ObjectID = (int)RowView["ObjectID"];

                        CReNameableObject ObjectInfo = null;
                        switch(ObjectType)
                        {
                            case CTableObjectType.Field:
                                ObjectInfo = Fields.GetByID(ObjectID, false);
                                break;
                            case CTableObjectType.Index:
                                ObjectInfo = Indexes.GetByID(ObjectID, false);
                                break;
                            case CTableObjectType.ForeignKey:
                                ObjectInfo = ForeignKeys.GetByID(ObjectID, false);
                                break;
                            case CTableObjectType.Trigger:
                                ObjectInfo = Triggers.GetByID(ObjectID, false);
                                break;
                        }

                        if(ObjectInfo == null)
                        {
                            throw new CProjectException(Resources.strPreviousObjectNamesObjectNotFound + Environment.NewLine +
                                                        "TableID = " + ID + Environment.NewLine + "ObjectType = " + ObjectType + Environment.NewLine + "ObjectID = " + ObjectID
                                                        + Environment.NewLine + "ObjectName = " + RowView["ObjectName"]);
                        }

                        ObjectInfo.PreviousNames.Add((string)RowView["ObjectName"]);
                    }
                }
            }
            catch
            {
                ClearPreviousObjectNames();
                throw;
            }
        }

        #endregion

        #region LoadDependencies

        /// <summary>
        /// Scans every table of every project under the main project, which makes this a full
        /// project-wide pass. It collects the object relations that point to this table and the
        /// parent-field relation lists of its child tables.
        /// </summary>
        protected override void LoadDependencies(object Sender, EventArgs e)
        {
            try
            {
                ClearDependencies();

                // The loop variable hides the ProjectInfo property, so "this.ProjectInfo" is
                // needed to reach the table's own project.
                foreach(CProjectInfo ProjectInfo in this.ProjectInfo.Projects.MainProjectInfo.AllProjects)
                {
                    foreach(CTableInfo TableInfo in ProjectInfo.Tables)
                    {
                        LoadObjectRelationDependencies(TableInfo.ObjectRelations);
                        LoadRecordUpdateDependencies(TableInfo.RecordUpdates);

                        LoadParentTableFieldRelationDependencies(TableInfo);
                    }
                }
            }
            catch
            {
                ClearDependencies();
                throw;
            }
        }

        /// <summary>
        /// A relation counts as a dependency only when it targets a table and that table has the
        /// same project ID and object ID as this table's DatabaseObject.
        /// </summary>
        protected void LoadObjectRelationDependencies(CObjectRelationInfoList ObjectRelations)
        {
            foreach(CObjectRelationInfo ObjectRelationInfo in ObjectRelations)
            {
                if(ObjectRelationInfo.RelationObjectType == CRelationObjectType.Table && ObjectRelationInfo.RelationObjectInfo.ProjectInfo.ID == DatabaseObject.ProjectInfo.ID
                    && ObjectRelationInfo.RelationObjectInfo.DatabaseObject.ID == DatabaseObject.ID
                )
                {
                    Dependencies.Add(ObjectRelationInfo);
                }
            }
        }

        protected void LoadRecordUpdateDependencies(CRecordUpdateInfoList RecordUpdates)
        {
        }

        /// <summary>
        /// A child table counts only when it is physical, its parent has the same project ID and
        /// object ID as this table, and it has at least one parent-field relation. The whole
        /// relation list is added as one dependency.
        /// </summary>
        protected void LoadParentTableFieldRelationDependencies(CTableInfo TableInfo)
        {
            if(!TableInfo.Virtual && TableInfo.ParentTableInfo != null && DatabaseObject.ProjectInfo.ID == TableInfo.ParentTableInfo.ProjectInfo.ID
                && DatabaseObject.ID == TableInfo.ParentTableInfo.DatabaseObject.ID && TableInfo.ParentTableFieldRelations.Count > 0)
            {
                Dependencies.Add(TableInfo.ParentTableFieldRelations);
            }
        }

        #endregion

        #region LoadUsedParts

        /// <summary>
        /// Fills UsedParts with every part that includes this table. The helper skips parts that
        /// are already in the list.
        /// </summary>
        protected void LoadUsedParts(object Sender, EventArgs e)
        {
            try
            {
                ClearUsedParts();

                FillUsedParts(false);
            }
            catch
            {
                ClearUsedParts();
                throw;
            }
        }

        /// <summary>
        /// Searches the parts of all projects under the main project. With MainTable set, a part
        /// matches when its main table is this table; otherwise it matches when this table is among
        /// its real tables. With Single set, the first match is returned; otherwise matches are
        /// added to the given list and null is returned. Without a main project it returns null.
        /// </summary>
        public CPartInfo FillUsedParts(CList<CPartInfo> UsedParts, bool Single = false, bool MainTable = false)
        {
            if(ProjectInfo.Projects.MainProjectInfo != null)
            {
                foreach(CProjectInfo ProjectInfo in this.ProjectInfo.Projects.MainProjectInfo.AllProjects)
                {
                    foreach(CPartInfo PartInfo in ProjectInfo.Parts)
                    {
                        if(MainTable && PartInfo.MainTableInfo.DatabaseObject == DatabaseObject
                            || !MainTable && PartInfo.Tables.RealTables.Contains(DatabaseObject as CTableInfo))
                        {
                            if(Single)
                            {
                                return PartInfo;
                            }
                            else
                            {
                                UsedParts.AddIfNotContains(PartInfo);
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Runs the search against this table's own UsedParts list, which starts that list's lazy
        /// creation.
        /// </summary>
        public CPartInfo FillUsedParts(bool Single = false, bool MainTable = false)
        {
            return FillUsedParts(UsedParts, Single, MainTable);
        }

        /// <summary>
        /// Fills a new list rather than UsedParts, so the cached list is not changed.
        /// </summary>
        public CPartInfo[] GetUsedParts(bool MainTable = false)
        {
            CList<CPartInfo> Result = new CList<CPartInfo>();

            FillUsedParts(Result, false, MainTable);

            return Result.ToArray();
        }

        #endregion

        #region LoadNavigationOrderedFields

        /// <summary>
        /// Uses the table's OrderedFields if there are any. Otherwise it falls back to the fields
        /// of the first non-virtual unique index that is not auto-increment, and then to the first
        /// non-virtual unique index of any kind. With none of these, the list stays empty.
        /// </summary>
        protected void LoadNavigationOrderedFields(object sender, EventArgs e)
        {
            try
            {
                ClearNavigationOrderedFields();

                // The lazy getter has already set FNavigationOrderedFields by the time this
                // handler runs, so the field can be used directly.
                FNavigationOrderedFields.AddRange(OrderedFields);

                if(FNavigationOrderedFields.Count == 0)
                {
                    if(Indexes.FirstNonAutoIncrementNonVirtualUniqueIndex != null)
                    {
                        FNavigationOrderedFields.AddRange(Indexes.FirstNonAutoIncrementNonVirtualUniqueIndex.Fields);
                    }
                    else if(Indexes.FirstNonVirtualUniqueIndex != null)
                    {
                        FNavigationOrderedFields.AddRange(Indexes.FirstNonVirtualUniqueIndex.Fields);
                    }
                }
            }
            catch
            {
                ClearNavigationOrderedFields();
                throw;
            }
        }

        #endregion

        #region Load ForeignKeys

        /// <summary>
        /// Builds foreign keys in code instead of reading them. One comes from the parent-table
        /// relation and others come from single-item object-relation groups, and each is turned on
        /// by a flag of the database.
        /// </summary>
        protected void LoadForeignKeys(object sender, EventArgs e)
        {
            if(!CLoaderBase.ExistsAndInitialized(Loader))
            {
                return;
            }

            try
            {
                ClearForeignKeys();

                if(DatabaseInfo.CreateForeignKeysForParentTableRelations)
                {
                    // A parent-table key needs a parent in the same database file and no virtual
                    // field on either side of the relations. It also needs a non-virtual unique
                    // index of the parent that is covered by the relation fields. Without such an
                    // index, no key is created and no error is raised.
                    if(ParentTableInfo != null && ParentTableInfo.DatabaseInfo.IsUsesSameDatabaseFile(DatabaseInfo) &&
                        !ParentTableFieldRelations.HasVirtualRelationedField && !ParentTableFieldRelations.HasVirtualRelationField)
                    {
                        CIndexInfo ForeignKeyIndexInfo = ParentTableInfo.Indexes.GetFirstNonVirtualUniqueIndexByFields(ParentTableFieldRelations.RelationFields, true, false);
                        if(ForeignKeyIndexInfo != null)
                        {
                            CForeignKeyInfo ForeignKeyInfo = new CForeignKeyInfo(this, ParentTableInfo);
                            ForeignKeyInfo.Name = ForeignKeys.GetNewName(ForeignKeyInfo.GetDefaultName());

                            // Field pairs follow the order of the referenced index's fields, not
                            // the order of the relation rows. Each index field must be found among
                            // the relation fields.
                            foreach(CFieldInfo FieldInfo in ForeignKeyIndexInfo.Fields.Fields)
                            {
                                CParentTableFieldRelationInfo ParentTableFieldRelationInfo = ParentTableFieldRelations.GetByRelationFieldName(FieldInfo.Name);
                                if(ParentTableFieldRelationInfo == null)
                                {
                                    throw new CProjectException(Resources.strIndexFieldForForeignkeyCouldntFindInParentTableRelationFields + Environment.NewLine +
                                                                GetIdentifierMessage() + Environment.NewLine + "IndexName = " + ForeignKeyIndexInfo.Name +
                                                                Environment.NewLine + "FieldName = " + FieldInfo.Name);
                                }

                                ForeignKeyInfo.FieldRelations.Add(new CFieldRelationInfo(ParentTableFieldRelationInfo.RelationedFieldInfo, ParentTableFieldRelationInfo.RelationFieldInfo));
                            }
                            ForeignKeys.Add(ForeignKeyInfo);
                        }
                    }
                }

                if(DatabaseInfo.CreateForeignKeysForObjectRelations)
                {
                    foreach(CObjectRelationGroupInfo ObjectRelationGroupInfo in ObjectRelationGroups)
                    {
                        // Only groups with exactly one relation produce a key. Alternative
                        // relations in a group could point to different tables.
                        if(ObjectRelationGroupInfo.Items.Count == 1)
                        {
                            foreach(CObjectRelationInfo ObjectRelationInfo in ObjectRelationGroupInfo.Items)
                            {
                                if(ObjectRelationInfo.RelationObjectType == CRelationObjectType.Table)
                                {
                                    CTableInfo TableInfo = ObjectRelationInfo.RelationObjectInfo as CTableInfo;

                                    // A key is also skipped when the target is in another database
                                    // file, when the relation has a filter, or when either side
                                    // has a virtual field.
                                    if(TableInfo.DatabaseInfo.IsUsesSameDatabaseFile(DatabaseInfo) && string.IsNullOrEmpty(ObjectRelationInfo.RelationFilter) &&
                                        !ObjectRelationInfo.FieldRelations.HasVirtualRelationedField && !ObjectRelationInfo.FieldRelations.HasVirtualRelationField)
                                    {
                                        CIndexInfo ForeignKeyIndexInfo = TableInfo.Indexes.GetFirstNonVirtualUniqueIndexByFields(ObjectRelationInfo.FieldRelations.RelationFields,
                                                                                                                                  true, false);
                                        if(ForeignKeyIndexInfo != null)
                                        {
                                            CForeignKeyInfo ForeignKeyInfo = new CForeignKeyInfo(this, TableInfo);
                                            ForeignKeyInfo.Name = ForeignKeys.GetNewName(ForeignKeyInfo.GetDefaultName());

                                            foreach(CFieldInfo FieldInfo in ForeignKeyIndexInfo.Fields.Fields)
                                            {
                                                CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo = ObjectRelationInfo.FieldRelations.GetByRelationFieldName(FieldInfo.Name);
                                                if(ObjectRelationFieldRelationInfo == null)
                                                {
                                                    throw new CProjectException(Resources.strIndexFieldForForeignkeyCouldntFindInObjectRelationRelationFields + Environment.NewLine +
                                                                                GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo + Environment.NewLine + "IndexName = " + ForeignKeyIndexInfo.Name +
                                                                                Environment.NewLine + "FieldName = " + FieldInfo.Name);
                                                }

                                                ForeignKeyInfo.FieldRelations.Add(new CFieldRelationInfo(ObjectRelationFieldRelationInfo.RelationedFieldInfo, ObjectRelationFieldRelationInfo.RelationFieldInfo));
                                            }

                                            // Existing-data checking and constraint enforcement
                                            // are turned on together, only for relations whose
                                            // control type is MustExist.
                                            ForeignKeyInfo.CheckExistingData = (ObjectRelationInfo.RelationControlType == CRelationControlType.MustExist && ObjectRelationGroupInfo.Items.Count == 1);
                                            ForeignKeyInfo.EnforceForeignKeyConstraint = ForeignKeyInfo.CheckExistingData;
                                            ForeignKeys.Add(ForeignKeyInfo);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                ClearForeignKeys();
                throw;
            }
        }

        #endregion

        #region LoadDependentForeignKeys

        /// <summary>
        /// Scans only the tables of this table's own project and keeps the foreign keys whose
        /// referenced table is this one. Reading each table's ForeignKeys uses that table's lazy
        /// foreign-key list.
        /// </summary>
        protected void LoadDependentForeignKeys(object sender, EventArgs e)
        {
            try
            {
                ClearDependentForeignKeys();

                foreach(CTableInfo TableInfo in ProjectInfo.Tables)
                {
                    foreach(CForeignKeyInfo ForeignKeyInfo in TableInfo.ForeignKeys)
                    {
                        if(ForeignKeyInfo.RelationedTableInfo == this)
                        {
                            DependentForeignKeys.Add(ForeignKeyInfo);
                        }
                    }
                }
            }
            catch
            {
                ClearDependentForeignKeys();
                throw;
            }
        }

        #endregion

        #region Clear

        /// <summary>
        /// Detaches the previous-names handler before dropping the first table object, so the old
        /// object does not keep loading into this table. Child collections are cleared before the
        /// base clear.
        /// </summary>
        public override void Clear()
        {
            if(FFirstTableObject != null)
            {
                FFirstTableObject.PreviousNames.OnLoadItems = null;
                FFirstTableObject = null;
            }

            ClearDependentForeignKeys();
            ClearForeignKeys();
            ClearTriggerDependencies();
            ClearTriggers();
            ClearExpressions();
            ClearDroppedObjects();

            // Resets the choose-relation ID together with its cache, so that a later read does not
            // resolve the old relation again.
            ChooseObjectRelationID = 0;
            FChooseObjectRelationInfo = null;

            base.Clear();
        }

        #endregion

        #region ClearFields

        /// <summary>
        /// Clears every list that holds references to field objects, such as index fields, record
        /// update links, parent relations and navigation order, before the base class clears the
        /// fields themselves.
        /// </summary>
        public override void ClearFields()
        {
            ClearIndexFields();
            ClearRecordUpdateFieldRelations();
            ClearRecordUpdateFieldAssignments();

            ClearTopAndBottomLevelParentTableFieldRelations();
            ClearParentTableFieldRelations();

            ClearNavigationOrderedFields();

            base.ClearFields();
        }

        #endregion

        #region ClearIndexes

        /// <summary>
        /// Index fields are cleared before the index list is cleared.
        /// </summary>
        public virtual void ClearIndexes()
        {
            ClearIndexFields();

            if(FIndexes != null)
            {
                FIndexes.Clear();
            }
        }

        #endregion

        #region ClearIndexFields

        /// <summary>
        /// Clears the field list of each index but keeps the indexes. It goes through the backing
        /// list only when the index list exists, so it does not create the lazy index list.
        /// </summary>
        public virtual void ClearIndexFields()
        {
            if(FIndexes != null)
            {
                foreach(CIndexInfo IndexInfo in FIndexes.List)
                {
                    IndexInfo.ClearFields();
                }
            }
        }

        #endregion

        #region ClearForeignKeys

        /// <summary>
        /// Clears each key's field pairs before clearing the key list itself.
        /// </summary>
        public void ClearForeignKeys()
        {
            ClearForeignKeyFieldRelations();

            if(FForeignKeys != null)
            {
                FForeignKeys.Clear();
            }
        }

        #endregion

        #region ClearForeignKeyFieldRelations

        public void ClearForeignKeyFieldRelations()
        {
            if(FForeignKeys != null)
            {
                foreach(CForeignKeyInfo ForeignKeyInfo in FForeignKeys.List)
                {
                    ForeignKeyInfo.FieldRelations.Clear();
                }
            }
        }

        #endregion

        #region ClearDependentForeignKeys

        public void ClearDependentForeignKeys()
        {
            if(FDependentForeignKeys != null)
            {
                FDependentForeignKeys.Clear();
            }
        }

        #endregion

        #region ClearTriggers

        public virtual void ClearTriggers()
        {
            if(FTriggers != null)
            {
                FTriggers.Clear();
            }
        }

        #endregion

        #region ClearTriggerDependencies

        /// <summary>
        /// Clears the dependencies of each trigger but keeps the triggers.
        /// </summary>
        public virtual void ClearTriggerDependencies()
        {
            if(FTriggers != null)
            {
                foreach(CTriggerInfo TriggerInfo in FTriggers.List)
                {
                    TriggerInfo.ClearObjectDependencies();
                }
            }
        }

        #endregion

        #region ClearRecordUpdates

        /// <summary>
        /// Clears the field relations and assignments of each record update before the list that
        /// owns them.
        /// </summary>
        public virtual void ClearRecordUpdates()
        {
            ClearRecordUpdateFieldRelations();
            ClearRecordUpdateFieldAssignments();

            if(FRecordUpdates != null)
            {
                FRecordUpdates.Clear();
            }
        }

        #endregion

        #region ClearRecordUpdateFieldRelations

        public virtual void ClearRecordUpdateFieldRelations()
        {
            if(FRecordUpdates != null)
            {
                foreach(CRecordUpdateInfo RecordUpdateInfo in FRecordUpdates.List)
                {
                    RecordUpdateInfo.ClearFieldRelations();
                }
            }
        }

        #endregion

        #region ClearRecordUpdateFieldAssignments

        public virtual void ClearRecordUpdateFieldAssignments()
        {
            if(FRecordUpdates != null)
            {
                foreach(CRecordUpdateInfo RecordUpdateInfo in FRecordUpdates.List)
                {
                    RecordUpdateInfo.ClearFieldAssignments();
                }
            }
        }

        #endregion

        #region ClearParentTableFieldRelations

        public void ClearParentTableFieldRelations()
        {
            if(FParentTableFieldRelations != null)
            {
                FParentTableFieldRelations.Clear();
            }
        }

        #endregion

        #region ClearTopAndBottomLevelParentTableFieldRelations

        /// <summary>
        /// Clears both level lists together, because a single handler fills them together.
        /// </summary>
        public void ClearTopAndBottomLevelParentTableFieldRelations()
        {
            if(FTopLevelParentTableFieldRelations != null)
            {
                FTopLevelParentTableFieldRelations.Clear();
            }

            if(FBottomLevelParentTableFieldRelations != null)
            {
                FBottomLevelParentTableFieldRelations.Clear();
            }
        }

        #endregion

        #region ClearExpressions

        public void ClearExpressions()
        {
            if(FExpressions != null)
            {
                FExpressions.Clear();
            }
        }

        #endregion

        #region ClearDroppedObjects

        /// <summary>
        /// Clears all four dropped-name lists, because one loader fills them together.
        /// </summary>
        public void ClearDroppedObjects()
        {
            if(FDroppedFields != null)
            {
                FDroppedFields.Clear();
            }

            if(FDroppedIndexes != null)
            {
                FDroppedIndexes.Clear();
            }

            if(FDroppedForeignKeys != null)
            {
                FDroppedForeignKeys.Clear();
            }

            if(FDroppedTriggers != null)
            {
                FDroppedTriggers.Clear();
            }
        }

        #endregion

        #region ClearPreviousObjects

        /// <summary>
        /// Clears the previous names of fields, indexes and triggers, working only on lists that
        /// already exist.
        /// </summary>
        public void ClearPreviousObjectNames()
        {
            if(FFields != null)
            {
                foreach(CFieldInfo FieldInfo in FFields.List)
                {
                    FieldInfo.PreviousNames.Clear();
                }
            }

            if(FIndexes != null)
            {
                foreach(CIndexInfo IndexInfo in FIndexes.List)
                {
                    IndexInfo.PreviousNames.Clear();
                }
            }

            if(FTriggers != null)
            {
                foreach(CTriggerInfo TriggerInfo in FTriggers.List)
                {
                    TriggerInfo.PreviousNames.Clear();
                }
            }
        }

        #endregion

        #region ClearUsedParts

        public virtual void ClearUsedParts()
        {
            if(FUsedParts != null)
            {
                FUsedParts.Clear();
            }
        }

        #endregion

        #region ClearNavigationOrderedFields

        public virtual void ClearNavigationOrderedFields()
        {
            if(FNavigationOrderedFields != null)
            {
                FNavigationOrderedFields.Clear();
            }
        }

        #endregion

        #region Temp

        /// <summary>
        /// Owner of the shared previous-names loader. It is chosen lazily by FirstTableObject and
        /// reset by Clear.
        /// </summary>
        protected CReNameableObject FFirstTableObject;

        // ChooseObjectRelationInfo
        protected CObjectRelationInfo FChooseObjectRelationInfo;
        /// <summary>
        /// Caches for the choose relation and choose constant field. They are filled on first
        /// successful read.
        /// </summary>
        protected CFieldInfo FChooseConstantField;

        /// <summary>
        /// Typed as object and cast when read. ChildTables and ChildObjects both expose it.
        /// </summary>
        protected object FChildTables;

        // Indexes
        protected CIndexInfoList FIndexes;

        // DefaultValues
        protected CDefaultValueInfoList FDefaultValues;

        // ForeignKeys
        protected CForeignKeyInfoList FForeignKeys;
        /// <summary>
        /// Backing fields for the lazy collection properties. Each stays null until its property is
        /// first read, which lets the Clear methods skip lists that were never created.
        /// </summary>
        protected CForeignKeyInfoList FDependentForeignKeys;

        // Triggers
        protected CTriggerInfoList FTriggers;

        // RecordUpdates
        protected CRecordUpdateInfoList FRecordUpdates;

        // ParentTableFieldRelations
        protected CParentTableFieldRelationInfoList FParentTableFieldRelations;

        // TopLevelParentTableFieldRelations
        protected CParentTableFieldRelationInfoList FTopLevelParentTableFieldRelations;
        /// <summary>
        /// Filled by the same handler as the top-level list.
        /// </summary>
        protected CParentTableFieldRelationInfoList FBottomLevelParentTableFieldRelations;

        // Expressions
        protected CTableExpressionInfoList FExpressions;

        // DroppedObjects
        protected CAutoLoadList<string> FDroppedFields;
        /// <summary>
        /// Filled by the DroppedFields loader rather than having loaders of their own.
        /// </summary>
        protected CAutoLoadList<string> FDroppedIndexes;
        protected CAutoLoadList<string> FDroppedForeignKeys;
        protected CAutoLoadList<string> FDroppedTriggers;

        // UsedParts
        protected CPartInfo FUsedPart;
        /// <summary>
        /// FUsedPart caches the single part found by the UsedPart getter. FUsedParts is the full
        /// lazy list.
        /// </summary>
        protected CAutoLoadList<CPartInfo> FUsedParts;

        // NavigationOrderedFields
        protected COrderedFieldInfoList FNavigationOrderedFields;

        #endregion
    }
}
