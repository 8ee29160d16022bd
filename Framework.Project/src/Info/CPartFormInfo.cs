/*
 * Defines form-level metadata. It holds an ordered-field pair, a base class that turns optional
 * Enabled and Visible expressions into generated script functions, and a generic form object that
 * belongs to a CPartFormInfo and refers to an object of that form's part. Copying a form object
 * attaches it to a target form and looks up its referenced object by ID in that form's own object
 * list; the list-level CopyTo does this for every item. CPartFormDataObjectInfo specializes this
 * for part data objects.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info
{
    /// <summary>
    /// Pairs a field ID with its COrderType.
    /// </summary>
    public class COrderedField
    {
        public COrderedField()
        {
        }
        public COrderedField(int FieldID, COrderType OrderType) : this()
        {
            this.FieldID = FieldID;
            this.OrderType = OrderType;
        }
        public int FieldID { get; set; }
        public COrderType OrderType { get; set; }
    }

    public abstract class CEnabledVisibleExpressionContainerObjectInfo : CExplanationedObject, IFieldRelatedObject
    {
        public abstract CProjectInfo ProjectInfo { get; }
        public CEnabledVisibleExpressionContainerObjectInfo()
        {
            EnabledExpression = CExpressionInfo.Empty;
            VisibleExpression = CExpressionInfo.Empty;
        }
        public CExpressionInfo EnabledExpression { get; set; }
        public bool HasEnabledExpression { get { return CExpressionInfo.HasExpression(EnabledExpression); } }
        public CExpressionInfo VisibleExpression { get; set; }
        public bool HasVisibleExpression { get { return CExpressionInfo.HasExpression(VisibleExpression); } }
        public const string EnabledExpressionName = "EnabledExpression";
        public const string VisibleExpressionName = "VisibleExpression";

        public abstract string ExpressionMethodNamePrefix { get; }
        public string EnabledExpressionMethodName { get { return ExpressionMethodNamePrefix + EnabledExpressionName; } }
        public string VisibleExpressionMethodName { get { return ExpressionMethodNamePrefix + VisibleExpressionName; } }

        /// <summary>
        /// For each expression present, either checks it through CScriptHelper (when Test is true)
        /// or appends a function named by EnabledExpressionMethodName or
        /// VisibleExpressionMethodName, followed by a newline. In test mode, or when there are no
        /// expressions, the result stays null.
        /// </summary>
        public CScript GetScript(bool Test = false)
        {
            CScript Result = null;
            if (HasEnabledExpression)
            {
                if (Test)
                    CScriptHelper.Default.TestMethod(EnabledExpression);
                else
                    Result += (CScript)(ProjectInfo.GetFunctionScript(EnabledExpressionMethodName,
                        CScriptHelper.ConvertScript(ProjectInfo, this, EnabledScriptType, EnabledExpression.Expression, EnabledExpressionMethodName)) + Environment.NewLine);
            }
            if (HasVisibleExpression)
            {
                if (Test)
                    CScriptHelper.Default.TestMethod(VisibleExpression);
                else
                    Result += (CScript)(ProjectInfo.GetFunctionScript(VisibleExpressionMethodName,
                        CScriptHelper.ConvertScript(ProjectInfo, this, VisibleScriptType, VisibleExpression.Expression, VisibleExpressionMethodName)) + Environment.NewLine);
            }
            return Result;
        }

        public abstract CScriptType EnabledScriptType { get; }
        public abstract CScriptType VisibleScriptType { get; }

        public abstract CFieldInfoList GetFields();
    }

    public abstract class CPartFormObjectInfo<TSelf, TObjectInfo> : CEnabledVisibleExpressionContainerObjectInfo, IPartFormContainer
        where TSelf: CPartFormObjectInfo<TSelf, TObjectInfo>, new()
        where TObjectInfo: CNamedObject
    {
        public CPartFormInfo FormInfo { get; set; }
        public override CProjectInfo ProjectInfo { get { return FormInfo.ProjectInfo; } }
        public TObjectInfo ObjectInfo { get; set; }
        /// <summary>
        /// Joins the corrected type name, the form name and the object's own name with a separator
        /// character. Generated method names such as prefix + "EnabledExpression" therefore differ
        /// per form and per object. FormInfo must be set.
        /// </summary>
        public override string ExpressionMethodNamePrefix { get { return GetCorrectedTypeName() + "۰" + FormInfo.Name + "۰" + Name + "۰"; } }

        public abstract CNamedObjectList<TObjectInfo> Objects { get; }

        /// <summary>
        /// FormInfo is assigned before Value.Objects is read, because Objects comes from the target
        /// form. The referenced object is therefore looked up by ID among the target's objects, not
        /// the source's.
        /// </summary>
        public virtual TSelf CopyTo(CPartFormInfo FormInfo, TSelf Value)
        {
            CopyTo((CExplanationedObject)Value);
            Value.FormInfo = FormInfo;
            if (ObjectInfo != null)
                Value.ObjectInfo = Value.Objects.GetByID(ObjectInfo.ID, false);
            Value.EnabledExpression = CExpressionInfo.CopyIfNotNullOrEmpty(EnabledExpression);
            Value.VisibleExpression = CExpressionInfo.CopyIfNotNullOrEmpty(VisibleExpression);
            return Value;
        }
        /// <summary>
        /// Relies on the new() constraint to create the empty target.
        /// </summary>
        public TSelf Copy(CPartFormInfo FormInfo)
        {
            return CopyTo(FormInfo, new TSelf());
        }
        /// <summary>
        /// By default, returns the fields of the form's part table.
        /// </summary>
        public override CFieldInfoList GetFields()
        {
            return FormInfo.PartTableInfo.Fields;
        }

        protected CPartFormObjectInfo()
        {
        }
        /// <summary>
        /// Puts the form's description first when the object is attached to a form.
        /// </summary>
        public override string InternalToString()
        {
            if (FormInfo != null) return CProjectInfoHelper.JoinObjectNames(FormInfo.InternalToString(), base.InternalToString());
            return base.InternalToString();
        }
    }

    public abstract class CPartFormObjectInfoList<TSelf, TObjectInfo> : CNamedObjectList<TSelf>
        where TSelf: CPartFormObjectInfo<TSelf, TObjectInfo>, new()
        where TObjectInfo: CNamedObject
    {
        public CPartFormObjectInfoList()
        {
        }
        public CPartFormObjectInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }
        public CPartFormObjectInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }
        /// <summary>
        /// Clears the target and fills it with copies attached to FormInfo, keeping this list's
        /// order.
        /// </summary>
        public void CopyTo(CPartFormInfo FormInfo, CPartFormObjectInfoList<TSelf, TObjectInfo> Value)
        {
            Value.Clear(true);
            foreach (TSelf ObjectInfo in this)
                Value.Add(ObjectInfo.Copy(FormInfo));
        }
    }

    public class CPartFormDataObjectInfo : CPartFormObjectInfo<CPartFormDataObjectInfo, CPartDataObjectInfo>
    {
        public override CFieldInfoList GetFields()
        {
            // Uses the data object's own part table when it has one; otherwise uses the form's.
            return ObjectInfo.PartTableInfo != null ? ObjectInfo.PartTableInfo.Fields : base.GetFields();
        }
        public override CScriptType EnabledScriptType { get { return CScriptType.PartFormDataObjectEnabledExpression; } }
        public override CScriptType VisibleScriptType { get { return CScriptType.PartFormDataObjectVisibleExpression; } }

        /// <summary>
        /// Data objects are looked up in the part behind the form; CopyTo relies on this list to
        /// find ObjectInfo again.
        /// </summary>
        public override CNamedObjectList<CPartDataObjectInfo> Objects { get { return FormInfo.PartInfo.DataObjects; } }
    }

    public class CPartFormDataObjectInfoList : CPartFormObjectInfoList<CPartFormDataObjectInfo, CPartDataObjectInfo>
    {
        public CPartFormDataObjectInfoList()
        {
        }
        public CPartFormDataObjectInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }
        public CPartFormDataObjectInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }
    }
}
