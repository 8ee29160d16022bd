/*
 * Describes a field shown in a table control on a part form and decides which of its expressions
 * and editor event sets need their own generated methods. The field is linked to a part-level
 * field through PartFieldInfo. Each flag for validation, read-only, visibility, summary and editor
 * events is true only when this field's value differs from that part field's, and the other
 * expression flags are fixed to false. PrepareExpressionMethods reads those flags and binds a
 * method on Owner for each one that is set, naming it from ExpressionMethodNamePrefix.
 */
namespace Framework.Project.Info
{
	public class CPartFormTableControlFieldInfo : CPartFieldInfo
	{
		public override CPartFormTableControlInfo ControlInfo { get; set; }
		/// <summary>
		/// Part-level field that the flags below compare against. It must be set before any of them
		/// or PrepareExpressionMethods is used, because they dereference it without a null check.
		/// </summary>
		public CPartFieldInfo PartFieldInfo { get; set; }
		public bool CreatedNew { get; set; }		

		public override CFieldInfoList GetFields()
		{
			// Needs ControlInfo and its PartTableInfo to be non-null; the list returned is the
			// part table's own, not a copy made here.
			return ControlInfo.PartTableInfo.Fields;
		}

		/// <summary>
		/// These expression kinds never get a generated method for a table control field, whatever
		/// they contain.
		/// </summary>
		public override bool AddEmptyValueExpression { get { return false; } }
		public override bool AddDefaultValueExpression { get { return false; } }
		public override bool AddLimitedExpression { get { return false; } }
		public override bool AddMaxValueExpression { get { return false; } }
		public override bool AddMinValueExpression { get { return false; } }
		public override bool AddExpression { get { return false; } }
		public override bool AddRequiredExpression { get { return false; } }
		public override bool AddConstantValueValidationExpression
		{
			get
			{
				// Compares the expression texts, so this is true only when the control field's
				// text differs from the part field's; an unchanged inherited expression produces
				// no extra method.
				return (PartFieldInfo.ConstantValueValidationExpression.Expression != ConstantValueValidationExpression.Expression);
			}
		}

		public override bool AddReadOnlyExpression
		{
			get
			{
				return (PartFieldInfo.ReadOnlyExpression.Expression != ReadOnlyExpression.Expression);
			}
		}

		public override bool AddVisibleExpression
		{
			get
			{
				return (PartFieldInfo.VisibleExpression.Expression != VisibleExpression.Expression);
			}
		}

		public override bool AddSummaryExpression
		{
			get
			{
				return (PartFieldInfo.SummaryExpression.Expression != SummaryExpression.Expression);
			}
		}

		public override bool AddGroupSummaryExpression
		{
			get
			{
				return (PartFieldInfo.GroupSummaryExpression.Expression != GroupSummaryExpression.Expression);
			}
		}

		public override bool AddWindowsEditorEvents
		{
			get
			{
				// Uses != on the property objects, so the result follows that type's equality;
				// when they compare equal, no event methods are bound for this editor.
				return (PartFieldInfo.WindowsEditorProperties != WindowsEditorProperties);
			}
		}

		public override bool AddWindowsRecordListEditorEvents
		{
			get
			{
				return (PartFieldInfo.WindowsRecordListEditorProperties != WindowsRecordListEditorProperties);
			}
		}

		public override bool AddWebEditorEvents
		{
			get
			{
				return (PartFieldInfo.WebEditorProperties != WebEditorProperties);
			}
		}

		public override bool AddWebRecordListEditorEvents
		{
			get
			{
				return (PartFieldInfo.WebRecordListEditorProperties != WebRecordListEditorProperties);
			}
		}

		public override string ExpressionMethodNamePrefix
		{
			get
			{
				// Example: for form Orders, control Lines and field Qty this gives the type name,
				// Orders, Lines and Qty, each followed by the separator, so names differ per form,
				// control and field.
				return CScriptHelper.GetTypeName(typeof(CPartFormTableControlFieldInfo)) + "۰" +
					ControlInfo.FormInfo.Name + "۰" +
					ControlInfo.Name + "۰" +
					Name + "۰";
			}
		}

		public override void PrepareExpressionMethods()
		{
			// Each check reads a flag computed against PartFieldInfo, so a method is set only for
			// expressions or editors that differ from the part field.
			if (AddConstantValueValidationExpression)
			{
				ConstantValueValidationExpression.SetMethod(Owner, ConstantValueValidationExpressionMethodName);
			}
			if (AddReadOnlyExpression)
			{
				ReadOnlyExpression.SetMethod(Owner, ReadOnlyExpressionMethodName);
			}
			if (AddVisibleExpression)
			{
				VisibleExpression.SetMethod(Owner, VisibleExpressionMethodName);
			}
			if (AddSummaryExpression)
			{
				SummaryExpression.SetMethod(Owner, SummaryExpressionMethodName);
			}
			if (AddGroupSummaryExpression)
			{
				GroupSummaryExpression.SetMethod(Owner, GroupSummaryExpressionMethodName);
			}
			if (AddWindowsEditorEvents)
			{
				CProjectInfoHelper.SetEventMethods(WindowsEditorProperties, Owner, WindowsEditorMethodNamePrefix);
			}
			if (AddWindowsRecordListEditorEvents)
			{
				CProjectInfoHelper.SetEventMethods(WindowsRecordListEditorProperties, Owner, WindowsRecordListEditorMethodNamePrefix);
			}
			if (AddWebEditorEvents)
			{
				CProjectInfoHelper.SetEventMethods(WebEditorProperties, Owner, WebEditorMethodNamePrefix);
			}
			if (AddWebRecordListEditorEvents)
			{
				CProjectInfoHelper.SetEventMethods(WebRecordListEditorProperties, Owner, WebRecordListEditorMethodNamePrefix);
			}
		}

		public CPartFormTableControlFieldInfo CopyTo(CPartFormTableControlFieldInfo Value)
		{
			// Base values are copied first, then the links. ControlInfo and PartFieldInfo are
			// assigned by reference, so the copy shares them with this instance.
			base.CopyTo(Value);
			Value.ControlInfo = ControlInfo;
			Value.PartFieldInfo = PartFieldInfo;
			Value.CreatedNew = CreatedNew;
			return Value;
		}

		public CPartFormTableControlFieldInfo Copy()
		{
			return CopyTo(new CPartFormTableControlFieldInfo());
		}

		public override string InternalToString()
		{
			if (ControlInfo != null)
			{
				// Without a control, falls back to the base text and does not include a control
				// prefix.
				return CProjectInfoHelper.JoinObjectNames(ControlInfo.InternalToString(), Name);
			}
			return base.InternalToString();
		}
	}
}
