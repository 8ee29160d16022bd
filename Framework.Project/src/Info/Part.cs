/*
 * Holds the metadata for a part and the objects inside it: relationed objects with their field
 * relations, and commands. The code copies these objects into another project and works out a
 * user's rights on them. CPartInfo.CopyTo copies the part's settings into a target part. It then
 * rebuilds tables, relationed objects, access trees, forms and reports in a fixed order, so that
 * later steps can look up earlier copies by ID. The copied form settings are re-pointed at the
 * target's own access trees. Part access levels and command accessibility are resolved in layered
 * passes. Each starts from the user's default, then applies group-wide settings, then rights
 * specific to this object. If a later pass finds no matching right, the call falls through to the
 * project's RightDependencies. Relationed-object and command copies re-bind their references by
 * name or ID inside the new owner, so the owner's tables and fields must already exist.
 */
using System;
using System.Collections.Generic;
using Framework.Globalization;
using Framework.IO;
using Framework.Project.Info.Security;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
    public partial class CPartInfo : CVisibleObject, IGridContainer, IStylesContainer, IStyleContainer, IInitialFilterContainer, IExplanationedObject, IFilterPartInfoContainer, IRightAccessibleObject, ILoadableObject, ICompileableObject, IContainerContainer
    {
        /// <summary>
        /// Fills Value from this part and returns Value. Type infos and FormInfo are copied into
        /// objects Value already holds, so those must already exist on Value. When SubObjects is
        /// false, tables, forms and reports are skipped. FormInfo and GridInfo are still copied,
        /// and the access tree lookups then search whatever Value.AccessTrees already contains.
        /// </summary>
        public CPartInfo CopyTo(CProjectInfo ProjectInfo, CPartInfo Value, bool SetDerivedPart = false, bool SubObjects = true)
        {
            // Copies the inherited members first; everything below overwrites or extends them.
            CopyTo(Value);
            Value.ProjectInfo = ProjectInfo;
            Value.GroupInfo = GroupInfo;
            // Derived-part links are copied only on request; otherwise Value keeps the derived
            // links it already has.
            if (SetDerivedPart)
            {
                Value.DerivedProjectInfo = DerivedProjectInfo;
                Value.DerivedPartID = DerivedPartID;
                Value.DerivedPartInfo = DerivedPartInfo;
            }
            // Copies into Value's own type info objects rather than replacing the references.
            ClientTypeInfo.CopyTo(Value.ClientTypeInfo);
            ServerTypeInfo.CopyTo(Value.ServerTypeInfo);
            RecordListClientTypeInfo.CopyTo(Value.RecordListClientTypeInfo);
            RecordListServerTypeInfo.CopyTo(Value.RecordListServerTypeInfo);
            Value.MainTableID = MainTableID;
            Value.CachingDuration = CachingDuration;
            Value.RightAccessLevel = RightAccessLevel;
            Value.FilterPartID = FilterPartID;
            Value.SkipFilterPart = SkipFilterPart;
            Value.RowDeleteConfirmationType = RowDeleteConfirmationType;
            Value.NewRowPosition = NewRowPosition;
            Value.GridRowButtonsEnabled = GridRowButtonsEnabled;
            Value.ShowNewButtonInGridEmptyRow = ShowNewButtonInGridEmptyRow;
            Value.ShowNewButtonInGridHeader = ShowNewButtonInGridHeader;
            Value.ShowNewButtonInGridRowButtons = ShowNewButtonInGridRowButtons;
            Value.StyleInfo = StyleInfo;
            Value.MenuStyleInfo = MenuStyleInfo;
            Value.ToolbarStyleInfo = ToolbarStyleInfo;
            Value.AccessTreeStyleInfo = AccessTreeStyleInfo;
            Value.ButtonStyleInfo = ButtonStyleInfo;
            Value.CaptionStyleInfo = CaptionStyleInfo;
            Value.GroupCaptionStyleInfo = GroupCaptionStyleInfo;
            Value.RecordExistGroupCaptionStyleInfo = RecordExistGroupCaptionStyleInfo;
            Value.EditorStyleInfo = EditorStyleInfo;
            Value.EditorFocusedStyleInfo = EditorFocusedStyleInfo;
            Value.EditorReadOnlyStyleInfo = EditorReadOnlyStyleInfo;
            Value.GridRowStyleInfo = GridRowStyleInfo;
            Value.GridEvenRowStyleInfo = GridEvenRowStyleInfo;
            if (SubObjects)
            {
                CUtils.DoNothing(ScriptClass); //Kod sınıfının yüklendiğinden emin olmak için
                Value.ScriptObject = ScriptObject;
                // Tables are copied in two passes, with data objects and PrepareTables in between.
                // Table sub-objects are therefore copied only after every table and data object
                // already exists in Value.
                Tables.CopyTo(Value, Value.Tables);
                DataObjects.CopyTo(Value, Value.DataObjects);
                Value.PrepareTables();
                Tables.CopySubObjectsTo(Value, Value.Tables);
                // Workflows and commands come after the tables, so references to tables can be
                // looked up by ID in Value.Tables.
                Workflows.CopyTo(Value, Value.Workflows);
                Commands.CopyTo(Value, Value.Commands);
                // Each relationed object is re-owned by the table in Value with the same ID as its
                // source owner. If no such table exists, a CProjectException is thrown and Value
                // is left partly copied.
                Value.RelationedObjects.Clear(true);
                foreach (CPartRelationedObjectInfo ObjectInfo in RelationedObjects)
                {
                    CPartTableInfo TableInfo = Value.Tables.GetByID(ObjectInfo.Owner.ID, false);
                    if (TableInfo == null)
                        throw new CProjectException();
                    Value.RelationedObjects.Add(ObjectInfo.CopyTo(TableInfo, new CPartRelationedObjectInfo()) as CPartRelationedObjectInfo);
                }
                // Access trees are copied and prepared before forms, and forms before their table
                // controls. Each prepare step can then find what the previous copy created.
                AccessTrees.CopyTo(Value, Value.AccessTrees);
                Value.PrepareAccessTreeItems();
                Forms.CopyTo(Value, Value.Forms);
                Value.PrepareForms();
                Value.PrepareFormTableControls();
                // Reports are owned by Value.MainTableInfo, so the main table must be resolvable
                // after the table copy above.
                SingleRecordReports.CopyTo(Value.MainTableInfo, Value.SingleRecordReports);
                Reports.CopyTo(Value.MainTableInfo, Value.Reports);
            }
            FormInfo.CopyTo(Value.AccessTrees.ToArray(), Value.FormInfo, SubObjects);
            // Each of the six access tree references is re-pointed to the tree with the same ID in
            // Value. GetByID with false can return null, as the check for the relationed-object
            // owner shows. When the source reference is null, the value left by FormInfo.CopyTo
            // stays. The image type is copied in every case.
            if (FormInfo.MenuAccessTreeInfo != null)
                Value.FormInfo.MenuAccessTreeInfo = Value.AccessTrees.GetByID(FormInfo.MenuAccessTreeInfo.ID, false);
            Value.FormInfo.MenuAccessTreeImageType = FormInfo.MenuAccessTreeImageType;
            if (FormInfo.ToolbarAccessTreeInfo != null)
                Value.FormInfo.ToolbarAccessTreeInfo = Value.AccessTrees.GetByID(FormInfo.ToolbarAccessTreeInfo.ID, false);
            Value.FormInfo.ToolbarAccessTreeImageType = FormInfo.ToolbarAccessTreeImageType;
            if (FormInfo.StatusbarAccessTreeInfo != null)
                Value.FormInfo.StatusbarAccessTreeInfo = Value.AccessTrees.GetByID(FormInfo.StatusbarAccessTreeInfo.ID, false);
            Value.FormInfo.StatusbarAccessTreeImageType = FormInfo.StatusbarAccessTreeImageType;
            if (FormInfo.ContextMenuAccessTreeInfo != null)
                Value.FormInfo.ContextMenuAccessTreeInfo = Value.AccessTrees.GetByID(FormInfo.ContextMenuAccessTreeInfo.ID, false);
            Value.FormInfo.ContextMenuAccessTreeImageType = FormInfo.ContextMenuAccessTreeImageType; 
            if (FormInfo.ButtonAccessTreeInfo != null)
                Value.FormInfo.ButtonAccessTreeInfo = Value.AccessTrees.GetByID(FormInfo.ButtonAccessTreeInfo.ID, false);
            Value.FormInfo.ButtonAccessTreeImageType = FormInfo.ButtonAccessTreeImageType;
            if (FormInfo.NavigationAccessTreeInfo != null)
                Value.FormInfo.NavigationAccessTreeInfo = Value.AccessTrees.GetByID(FormInfo.NavigationAccessTreeInfo.ID, false);
            Value.FormInfo.NavigationAccessTreeImageType = FormInfo.NavigationAccessTreeImageType;
            GridInfo.CopyTo(Value.GridInfo);
            return Value;
        }

        /// <summary>
        /// Copies into a fresh CPartInfo with the same options.
        /// </summary>
        public CPartInfo Copy(CProjectInfo ProjectInfo, bool SetDerivedPart = false, bool SubObjects = true)
        {
            return CopyTo(ProjectInfo, new CPartInfo(), SetDerivedPart, SubObjects);
        }

        /// <summary>
        /// Resolves the user's list access level for this part. It starts from the user's default,
        /// then checks the PartsAccessLevel of each usable group, then this part's own rights in
        /// those groups. If no usable group, or no suitable right for this part, is found, it
        /// defers to the project's RightDependencies. When Assignments is given, every level that
        /// wins a comparison is recorded with its source.
        /// </summary>
        public CListAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
        {
            CListAccessLevel Result;
            Result = UserInfo.DefaultListAccessLevel;
            // Without a designer project the default is returned as is, and nothing is added to
            // Assignments.
            if (!ProjectInfo.DesignerProjectAvailable) return Result;
            if (Assignments != null)
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
            // GroupFounded tells CompareAccessLevel whether an earlier candidate already competed.
            // GroupPrefferedFounded tells it whether a preferred group has already won.
            bool GroupFounded = false, GroupPrefferedFounded = false;
            foreach (CUserGroupRightInfo GroupInfo in UserInfo.Groups)
                if (GroupInfo.GroupInfo.IsUseable)
                {
                    // Whether the group level replaces Result is decided by CompareAccessLevel,
                    // from the user's authority priority and the preferred flags.
                    if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, GroupInfo.GroupInfo.PartsAccessLevel, Result, GroupInfo.Preferred, GroupPrefferedFounded, GroupFounded))
                    {
                        Result = GroupInfo.GroupInfo.PartsAccessLevel;
                        if (GroupInfo.Preferred)
                            GroupPrefferedFounded = GroupInfo.Preferred;
                        if (Assignments != null)
                            Assignments.Add(new CRightAssignmentInfo(this, GroupInfo, Result, GroupInfo));
                    }
                    // Set for every usable group, even one whose level lost the comparison.
                    GroupFounded = true;
                }
            if (GroupFounded)
            {
                // The flags are reset so specific part rights compete among themselves, while
                // Result still carries the group-wide winner from the first pass.
                GroupFounded = false;
                GroupPrefferedFounded = false;
                foreach (CUserGroupRightInfo GroupInfo in UserInfo.Groups)
                    if (GroupInfo.GroupInfo.IsUseable)
                    {
                        foreach (CPartRightInfo PartRightInfo in GroupInfo.GroupInfo.PartRights)
                            if (PartRightInfo.PartInfo == this && PartRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                            {
                                // A right not accessible for this kind of request always wins,
                                // skipping the comparison, and forces ForUserPasswordChangeRight.
                                bool IsAccessibleForRight = CProjectInfoHelper.IsAccessible(ForUserAccess, PartRightInfo.UserAccessible);
                                if (!IsAccessibleForRight || CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, PartRightInfo.AccessLevel, Result, GroupInfo.Preferred, GroupPrefferedFounded, GroupFounded))
                                {
                                    Result = IsAccessibleForRight ? PartRightInfo.AccessLevel : CListAccessLevel.ForUserPasswordChangeRight;
                                    if (GroupInfo.Preferred)
                                        GroupPrefferedFounded = GroupInfo.Preferred;
                                    if (Assignments != null)
                                        Assignments.Add(new CRightAssignmentInfo(this, PartRightInfo, Result, GroupInfo));
                                }
                                GroupFounded = true;
                            }
                    }
            }
            // Reached when there is no usable group, or when the second pass found no suitable
            // right for this part. For example, a user in two usable groups with no PartRights for
            // this part gets the winning group-wide level in pass one. Pass two then leaves
            // GroupFounded false, so RightDependencies receives that level as its starting Result.
            if (!GroupFounded)
                Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref GroupFounded, Assignments);
            return Result;
        }
    }

    /// <summary>
    /// Named, loadable list of parts.
    /// </summary>
    public class CPartInfoList : CContainerNamedObjectList<CPartInfo>
    {
        public CPartInfoList() { }
        public CPartInfoList(EventHandler OnLoadItems)
            : base(OnLoadItems) { }
        public CPartInfoList(Action OwnerCallOnLoadItems)
            : base(OwnerCallOnLoadItems) { }

        /// <summary>
        /// Returns the first ready part whose main table name matches TableInfo.Name under
        /// invariant comparison, or null. Parts that are not ready are skipped before MainTableInfo
        /// is read.
        /// </summary>
        public CPartInfo GetByTableInfo(CTableInfo TableInfo)
        {
            foreach (CPartInfo PartInfo in this)
                if (PartInfo.IsReady && CUtils.InvariantCompare(PartInfo.MainTableInfo.TableInfo.Name, TableInfo.Name))
                    return PartInfo;
            return null;
        }

        /// <summary>
        /// Loads the list itself first, then each part.
        /// </summary>
        public override void Load()
        {
            base.Load();
            foreach (CPartInfo PartInfo in this)
                PartInfo.Load();
        }

        /// <summary>
        /// Wraps this list into a new container object through CProjectInfoHelper, passing
        /// CheckName through.
        /// </summary>
        public TObject ToObject<TObject>(bool CheckName = true)
            where TObject : CObjectContainer<CPartInfoList>, new()
        {
            return CProjectInfoHelper.ToObject<CPartInfoList, TObject>(this, CheckName);
        }
    }

    /// <summary>
    /// Pairs a field of a relationed object's owner with a field of the related data object.
    /// </summary>
    public class CRelationedObjectFieldRelationInfo : CFieldRelationInfo<CRelationedObjectInfo>
    {
        public CRelationedObjectFieldRelationInfo() { }
        public CRelationedObjectFieldRelationInfo(CRelationedObjectInfo ObjectInfo)
            : base(ObjectInfo) { }

        /// <summary>
        /// After the base copy, both fields are looked up by name in the new relationed object. The
        /// owning field comes from its Owner and the related field from its ObjectInfo, so both
        /// must be set on ObjectInfo before this call.
        /// </summary>
        public CRelationedObjectFieldRelationInfo CopyTo(CRelationedObjectInfo ObjectInfo, CRelationedObjectFieldRelationInfo Value)
        {
            CopyTo(Value);
            Value.RelationedFieldInfo = ObjectInfo.Owner[RelationedFieldInfo.Name, false];
            Value.RelationFieldInfo = ObjectInfo.ObjectInfo[RelationFieldInfo.Name, false];
            return Value;
        }

        public CRelationedObjectFieldRelationInfo Copy(CRelationedObjectInfo ObjectInfo)
        {
            // The new relation is constructed already bound to ObjectInfo before copying.
            return CopyTo(ObjectInfo, new CRelationedObjectFieldRelationInfo(ObjectInfo));
        }
    }

    /// <summary>
    /// Links a data object (Owner) to another data object (ObjectInfo). The link has an optional
    /// script condition, a filter and a list of field relations.
    /// </summary>
    public abstract class CRelationedObjectInfo : CVisibleObject, IProjectContainer, IFieldRelatedObject, ILoadableObject
    {
        /// <summary>
        /// Last segment of the generated condition method name.
        /// </summary>
        public const string ConditionName = "Condition";

        /// <summary>
        /// Created on first access to FieldRelations; null until then.
        /// </summary>
        protected CRelationedObjectFieldRelationInfoList FFieldRelations;

        public CRelationedObjectInfo()
        {
            // Condition starts as the empty expression and Filter as a new condition, so neither
            // is null after construction.
            Condition = CExpressionInfo.Empty;
            Filter = new CConditionInfo();
        }

        /// <summary>
        /// Needs ObjectInfo to be set, because the project is read from the related object.
        /// </summary>
        public CProjectInfo ProjectInfo => ObjectInfo.ProjectInfo;
        public CDataObjectInfo Owner { get; set; }
        public CRelationedObjectType ObjectType { get; set; }
        public CDataObjectInfo ObjectInfo { get; set; }

        public CExpressionInfo Condition { get; set; }
        public bool HasCondition => CExpressionInfo.HasExpression(Condition);
        public string FilterText { get; set; }
        public CConditionInfo Filter { get; protected set; }
        public CRelationedObjectFieldRelationInfoList FieldRelations
        {
            get
            {
                if (FFieldRelations == null)
                    FFieldRelations = new CRelationedObjectFieldRelationInfoList();
                return FFieldRelations;
            }
        }

        /// <summary>
        /// Joins the corrected type name, the owner name, the ID and "Condition" with the separator
        /// character. For an owner named Orders and ID 5, the result is the type part, then Orders,
        /// 5 and Condition, separated by that character.
        /// </summary>
        public string ConditionMethodName => GetCorrectedTypeName() + "۰" + Owner.Name + "۰" + ID + "۰" + ConditionName;

        /// <summary>
        /// Returns null when there is no condition. In Test mode the condition is only checked and
        /// null is returned too. Otherwise the converted condition is wrapped as a function named
        /// ConditionMethodName, followed by a newline.
        /// </summary>
        public CScript GetScript(bool Test = false)
        {
            if (HasCondition)
            {
                if (Test)
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(Condition);
                else
                    return Owner.ProjectInfo.GetFunctionScript(ConditionMethodName, CScriptHelper.ConvertScript(Owner.ProjectInfo, this, CScriptType.RelationedObjectCondition, Condition.Expression, ConditionMethodName))
                        + Environment.NewLine;
            }
            return null;
        }

        /// <summary>
        /// Field relations resolve against the owner's fields, not those of the related object.
        /// </summary>
        public CFieldInfoList GetFields()
        {
            return Owner.Fields;
        }

        /// <summary>
        /// Prefixes the owner's name when an owner is set.
        /// </summary>
        public override string InternalToString()
        {
            if (Owner != null)
                return CProjectInfoHelper.JoinObjectNames(Owner.InternalToString(), base.InternalToString());
            return base.InternalToString();
        }

        /// <summary>
        /// Clears only a list that already exists, so clearing never creates one.
        /// </summary>
        public void ClearFieldRelations()
        {
            if (FFieldRelations != null)
                FFieldRelations.Clear();
        }

        public void Clear()
        {
            ClearFieldRelations();
        }

        /// <summary>
        /// Going through the property creates the list if needed before loading it.
        /// </summary>
        public void Load()
        {
            FieldRelations.Load();
        }

        /// <summary>
        /// Owner and ObjectInfo are assigned before the field relations are copied, because that
        /// copy looks fields up by name through both.
        /// </summary>
        public virtual CRelationedObjectInfo CopyTo(CDataObjectInfo Owner, CRelationedObjectInfo Value)
        {
            CopyTo(Value);
            Value.Owner = Owner;
            Value.ObjectType = ObjectType;
            Value.ObjectInfo = ObjectInfo;
            // The condition is copied only when it is neither null nor empty.
            Value.Condition = CExpressionInfo.CopyIfNotNullOrEmpty(Condition);
            Value.FilterText = FilterText;
            // The filter's field source is set before the filter contents are copied into it.
            Value.Filter.Fields = Filter.Fields;
            Filter.CopyTo(Value.Filter);
            FieldRelations.CopyTo(Value, Value.FieldRelations);
            return Value;
        }
    }

    /// <summary>
    /// Named list of relationed objects. Lookups return the first match or null. The name and ID
    /// lookups read ObjectInfo of each item, so every item needs one.
    /// </summary>
    public class CRelationedObjectInfoList<T> : CNamedObjectList<T>
        where T : CRelationedObjectInfo, new()
    {
        public CRelationedObjectInfoList() { }
        public CRelationedObjectInfoList(EventHandler OnLoadItems)
            : base(OnLoadItems) { }
        public CRelationedObjectInfoList(Action OwnerCallOnLoadItems)
            : base(OwnerCallOnLoadItems) { }

        public T GetByObjectInfo(CDataObjectInfo ObjectInfo)
        {
            foreach (T Value in this)
                if (Value.ObjectInfo == ObjectInfo)
                    return Value;
            return null;
        }

        public T GetByObjectName(string Name)
        {
            foreach (T Value in this)
                if (CUtils.InvariantCompare(Value.ObjectInfo.Name, Name))
                    return Value;
            return null;
        }

        public T GetByObjectID(int ID)
        {
            foreach (T Value in this)
                if (Value.ObjectInfo.ID == ID)
                    return Value;
            return null;
        }

        /// <summary>
        /// Each item's field relations are cleared before the list itself is emptied.
        /// </summary>
        protected override void OnClear()
        {
            foreach (T Value in List)
                Value.Clear();
            base.OnClear();
        }

        public override void Load()
        {
            // Loads the list first, then each item's field relations.
            base.Load();
            foreach (T ObjectInfo in this)
                ObjectInfo.Load();
        }

        /// <summary>
        /// Replaces Value's contents with a new T per item, owned by Owner. The as cast relies on
        /// each item's CopyTo returning the T it was given.
        /// </summary>
        public void CopyTo(CDataObjectInfo Owner, CRelationedObjectInfoList<T> Value)
        {
            Value.Clear(true);
            foreach (T ObjectInfo in this)
                Value.Add(ObjectInfo.CopyTo(Owner, new T()) as T);
        }
    }

    public class CPartRelationedObjectInfo : CRelationedObjectInfo
    {
        /// <summary>
        /// Narrows the owner to a part table and gives null when the stored owner is another data
        /// object type.
        /// </summary>
        public new CPartTableInfo Owner
        {
            get { return base.Owner as CPartTableInfo; }
            set { base.Owner = value; }
        }
        public CPartRelationedObjectType RelationedObjectType { get; set; }

        /// <summary>
        /// The relationed object type is copied only when the target is also a part relationed
        /// object. Base members are always copied.
        /// </summary>
        public override CRelationedObjectInfo CopyTo(CDataObjectInfo Owner, CRelationedObjectInfo Value)
        {
            if (Value is CPartRelationedObjectInfo)
                (Value as CPartRelationedObjectInfo).RelationedObjectType = RelationedObjectType;
            return base.CopyTo(Owner, Value);
        }
    }

    /// <summary>
    /// Command with event properties for the Windows, Web and Server groups. Each group has its own
    /// type info and method name prefix.
    /// </summary>
    public abstract class CBaseCommandInfo : CVisibleObject, IProjectContainer
    {
        public CBaseCommandInfo()
        {
            WindowsTypeInfo = new CTypeInfoWithProperties();
            WebTypeInfo = new CTypeInfoWithProperties();
            ServerTypeInfo = new CTypeInfoWithProperties();
        }

        public abstract CProjectInfo ProjectInfo { get; set; }

        public CTypeInfoWithProperties WindowsTypeInfo { get; protected set; }
        public CTypeInfoWithProperties WebTypeInfo { get; protected set; }
        public CTypeInfoWithProperties ServerTypeInfo { get; protected set; }

        /// <summary>
        /// The prefix is the name prefix, the group and the separator character, so methods for
        /// different groups do not collide.
        /// </summary>
        public string WindowsMethodNamePrefix => NamePrefix + CScriptObjectGroup.Windows + "۰";
        public string WebMethodNamePrefix => NamePrefix + CScriptObjectGroup.Web + "۰";
        public string ServerMethodNamePrefix => NamePrefix + CScriptObjectGroup.Server + "۰";

        /// <summary>
        /// Adds up the event scripts of each group that has properties. When none of the three has
        /// properties, the result stays null.
        /// </summary>
        public CScript GetScript(bool Test = false)
        {
            CScript Result = null;
            if (WindowsTypeInfo.Properties != null)
                Result += ProjectInfo.GetEventScripts(WindowsMethodNamePrefix, WindowsTypeInfo.Properties, CScriptObjectGroup.Windows, Test);
            if (WebTypeInfo.Properties != null)
                Result += ProjectInfo.GetEventScripts(WebMethodNamePrefix, WebTypeInfo.Properties, CScriptObjectGroup.Web, Test);
            if (ServerTypeInfo.Properties != null)
                Result += ProjectInfo.GetEventScripts(ServerMethodNamePrefix, ServerTypeInfo.Properties, CScriptObjectGroup.Server, Test);
            return Result;
        }

        /// <summary>
        /// Copies into Value's existing type info objects after the inherited members.
        /// </summary>
        public void CopyTo(CBaseCommandInfo Value)
        {
            base.CopyTo(Value);
            WindowsTypeInfo.CopyTo(Value.WindowsTypeInfo);
            WebTypeInfo.CopyTo(Value.WebTypeInfo);
            ServerTypeInfo.CopyTo(Value.ServerTypeInfo);
        }
    }

    /// <summary>
    /// Project-level command with its own group and right settings.
    /// </summary>
    public class CCommandInfo : CBaseCommandInfo, IRightAccessibleObject
    {
        public CCommandInfo() { }
        public CCommandInfo(CProjectInfo ProjectInfo)
            : this()
        { this.ProjectInfo = ProjectInfo; }

        public override CProjectInfo ProjectInfo { get; set; }
        public CGroupInfo GroupInfo { get; set; }
        public CRightAccessLevel RightAccessLevel { get; set; }

        /// <summary>
        /// Uses the same two passes as the part access level, with CommandsAccessible and
        /// CommandRights in place of part levels. Unlike the part check, it does not depend on a
        /// designer project. ForUserAccess is only passed on to RightDependencies here.
        /// </summary>
        public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
        {
            CObjectAccessible Result;
            Result = UserInfo.DefaultObjectAccessible;
            if (Assignments != null)
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
            bool GroupFounded = false, GroupPrefferedFounded = false;
            foreach (CUserGroupRightInfo GroupInfo in UserInfo.Groups)
                if (GroupInfo.GroupInfo.IsUseable)
                {
                    if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, GroupInfo.GroupInfo.CommandsAccessible, Result, GroupInfo.Preferred, GroupPrefferedFounded, GroupFounded))
                    {
                        Result = GroupInfo.GroupInfo.CommandsAccessible;
                        if (GroupInfo.Preferred)
                            GroupPrefferedFounded = GroupInfo.Preferred;
                        if (Assignments != null)
                            Assignments.Add(new CRightAssignmentInfo(this, GroupInfo, Result, GroupInfo));
                    }
                    GroupFounded = true;
                }
            if (GroupFounded)
            {
                // Resets the flags so that command-specific rights compete against the group-wide
                // winner.
                GroupFounded = false;
                GroupPrefferedFounded = false;
                foreach (CUserGroupRightInfo GroupInfo in UserInfo.Groups)
                    if (GroupInfo.GroupInfo.IsUseable)
                    {
                        foreach (CCommandRightInfo CommandRightInfo in GroupInfo.GroupInfo.CommandRights)
                            if (CommandRightInfo.ObjectInfo == this && CommandRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                            {
                                if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, CommandRightInfo.Accessible, Result, GroupInfo.Preferred, GroupPrefferedFounded, GroupFounded))
                                {
                                    Result = CommandRightInfo.Accessible;
                                    if (GroupInfo.Preferred)
                                        GroupPrefferedFounded = GroupInfo.Preferred;
                                    if (Assignments != null)
                                        Assignments.Add(new CRightAssignmentInfo(this, CommandRightInfo, Result, GroupInfo));
                                }
                                GroupFounded = true;
                            }
                    }
            }
            // Falls back when no usable group exists, or when no suitable right for this command
            // was found.
            if (!GroupFounded)
                Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref GroupFounded, Assignments);
            return Result;
        }
    }

    public class CPartCommandInfo : CBaseCommandInfo
    {
        /// <summary>
        /// The project always comes from the owning part, and the setter ignores its value, so
        /// PartInfo must be set before ProjectInfo is read.
        /// </summary>
        public override CProjectInfo ProjectInfo { get { return PartInfo.ProjectInfo; } set { } }
        public CPartInfo PartInfo { get; set; }
        public CPartCommandType CommandType { get; set; }
        public CRecordRequireType RecordRequireType { get; set; }
        /// <summary>
        /// True for every RecordRequireType other than None.
        /// </summary>
        public bool RequiresRecord => RecordRequireType != CRecordRequireType.None;
        public CPartTableInfo PartTableInfo { get; set; }

        public override string InternalToString()
        {
            if (PartInfo != null)
                return CProjectInfoHelper.JoinObjectNames(PartInfo.InternalToString(), Name);
            return base.InternalToString();
        }

        /// <summary>
        /// Uses the command's own table if set, otherwise the form's table, otherwise the part's
        /// main table.
        /// </summary>
        public CPartTableInfo GetPartTableInfo(CPartFormInfo FormInfo = null)
        {
            var Result = PartTableInfo;
            if (Result == null)
            {
                Result = FormInfo?.PartTableInfo;
                if (Result == null)
                    Result = PartInfo.MainTableInfo;
            }
            return Result;
        }

        /// <summary>
        /// The table is re-bound by ID in the target part's Tables. The target's tables must
        /// therefore be copied first; if none matches, PartTableInfo stays null and
        /// GetPartTableInfo falls back.
        /// </summary>
        public CPartCommandInfo CopyTo(CPartInfo PartInfo, CPartCommandInfo Value)
        {
            CopyTo(Value);
            Value.PartInfo = PartInfo;
            Value.CommandType = CommandType;
            Value.RecordRequireType = RecordRequireType;
            if (PartTableInfo != null)
                Value.PartTableInfo = PartInfo.Tables.GetByID(PartTableInfo.ID, false);
            return Value;
        }

        public CPartCommandInfo Copy(CPartInfo PartInfo) { return CopyTo(PartInfo, new CPartCommandInfo()); }

        /// <summary>
        /// Resolves accessibility in three passes. The first uses group-wide
        /// PartCommandsAccessible. The second uses the CommandsAccessible of this part's suitable
        /// rights. The third uses the per-command rights inside those part rights. Each pass runs
        /// only if the previous one matched something, and the flags are reset between passes.
        /// </summary>
        public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
        {
            CObjectAccessible Result;
            Result = UserInfo.DefaultObjectAccessible;
            if (Assignments != null)
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
            bool GroupFounded = false, GroupPrefferedFounded = false;
            foreach (CUserGroupRightInfo GroupInfo in UserInfo.Groups)
                if (GroupInfo.GroupInfo.IsUseable)
                {
                    if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, GroupInfo.GroupInfo.PartCommandsAccessible, Result, GroupInfo.Preferred, GroupPrefferedFounded, GroupFounded))
                    {
                        Result = GroupInfo.GroupInfo.PartCommandsAccessible;
                        if (GroupInfo.Preferred)
                            GroupPrefferedFounded = GroupInfo.Preferred;
                        if (Assignments != null)
                            Assignments.Add(new CRightAssignmentInfo(this, GroupInfo, Result, GroupInfo));
                    }
                    GroupFounded = true;
                }
            if (GroupFounded)
            {
                GroupFounded = false;
                GroupPrefferedFounded = false;
                foreach (CUserGroupRightInfo GroupInfo in UserInfo.Groups)
                    if (GroupInfo.GroupInfo.IsUseable)
                    {
                        foreach (CPartRightInfo PartRightInfo in GroupInfo.GroupInfo.PartRights)
                            if (PartRightInfo.PartInfo == PartInfo && PartRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                            {
                                if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, PartRightInfo.CommandsAccessible, Result, GroupInfo.Preferred, GroupPrefferedFounded, GroupFounded))
                                {
                                    Result = PartRightInfo.CommandsAccessible;
                                    if (GroupInfo.Preferred)
                                        GroupPrefferedFounded = GroupInfo.Preferred;
                                    if (Assignments != null)
                                        Assignments.Add(new CRightAssignmentInfo(this, PartRightInfo, Result, GroupInfo));
                                }
                                GroupFounded = true;
                            }
                    }
            }
            // Only rights for this exact command are considered here, nested under part rights
            // that suit the company and period.
            if (GroupFounded)
            {
                GroupFounded = false;
                GroupPrefferedFounded = false;
                foreach (CUserGroupRightInfo GroupInfo in UserInfo.Groups)
                    if (GroupInfo.GroupInfo.IsUseable)
                    {
                        foreach (CPartRightInfo PartRightInfo in GroupInfo.GroupInfo.PartRights)
                            if (PartRightInfo.PartInfo == PartInfo && PartRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                            {
                                foreach (CPartCommandRightInfo CommandRightInfo in PartRightInfo.CommandRights)
                                    if (CommandRightInfo.ObjectInfo == this)
                                    {
                                        // As with part rights, a right not accessible for this
                                        // request wins without comparison and forces
                                        // ForUserPasswordChangeRight.
                                        bool IsAccessibleForRight = CProjectInfoHelper.IsAccessible(ForUserAccess, CommandRightInfo.UserAccessible);
                                        if (!IsAccessibleForRight || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, CommandRightInfo.Accessible, Result, GroupInfo.Preferred, GroupPrefferedFounded, GroupFounded))
                                        {
                                            Result = IsAccessibleForRight ? CommandRightInfo.Accessible : CObjectAccessible.ForUserPasswordChangeRight;
                                            if (GroupInfo.Preferred)
                                                GroupPrefferedFounded = GroupInfo.Preferred;
                                            if (Assignments != null)
                                                Assignments.Add(new CRightAssignmentInfo(this, CommandRightInfo, Result, GroupInfo));
                                        }
                                        GroupFounded = true;
                                    }
                            }
                    }
            }
            // Falls back when any pass found no match, starting from the Result reached so far.
            if (!GroupFounded)
                Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref GroupFounded, Assignments);
            return Result;
        }
    }
}
