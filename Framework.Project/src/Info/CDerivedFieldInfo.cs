/*
 * Describes a field derived from another field held in Source, and decides for each expression and
 * editor setting whether it must be added for this field. Each Add* property returns true when
 * there is no Source; otherwise it returns true only when this field's value differs from the one
 * on Source, so values inherited unchanged are not added again.
 */
using Framework;
using Framework.IO;
using Framework.Data;
using Framework.Serialization;

namespace Framework.Project.Info {
	public class CDerivedFieldInfo : CFieldInfo {

		/// <summary>
		/// Field this one is derived from. When it is null every Add* property below reports true,
		/// and the || short-circuit keeps them from reading members of a null Source.
		/// </summary>
		public override CFieldInfo Source {
			get;
			set;
		}

		public override bool AddEmptyValueExpression {
			get {
				// && binds tighter than ||, so with no Source this is true even when HasEmptyValue
				// is false. With a Source, it needs both HasEmptyValue and a different expression
				// text; equal texts give false.
				return (Source == null) || HasEmptyValue && (Source.EmptyValueExpression.Expression != EmptyValueExpression.Expression);
			}
		}

		public override bool AddDefaultValueExpression {
			get {
				// Only the Expression text of the two expression objects is compared, so a default
				// repeating the source's text is not added.
				return (Source == null) || (Source.DefaultValueExpression.Expression != DefaultValueExpression.Expression);
			}
		}

		public override bool AddLimitedExpression {
			get {
				return (Source == null) || (Source.LimitedExpression.Expression != LimitedExpression.Expression);
			}
		}

		public override bool AddMaxValueExpression {
			get {
				return (Source == null) || (Source.MaxValueExpression.Expression != MaxValueExpression.Expression);
			}
		}

		public override bool AddMinValueExpression {
			get {
				return (Source == null) || (Source.MinValueExpression.Expression != MinValueExpression.Expression);
			}
		}

		public override bool AddExpression {
			get {
				return (Source == null) || (Source.Expression.Expression != Expression.Expression);
			}
		}
	
		public override bool AddConstantValueValidationExpression {
			get {
				return (Source == null) || (Source.ConstantValueValidationExpression.Expression != ConstantValueValidationExpression.Expression);
			}
		}

		public override bool AddReadOnlyExpression {
			get {
				return (Source == null) || (Source.ReadOnlyExpression.Expression != ReadOnlyExpression.Expression);
			}
		}

		public override bool AddVisibleExpression {
			get {
				return (Source == null) || (Source.VisibleExpression.Expression != VisibleExpression.Expression);
			}
		}

		public override bool AddRequiredExpression {
			get {
				return (Source == null) || (Source.RequiredExpression.Expression != RequiredExpression.Expression);
			}
		}

		public override bool AddSummaryExpression {
			get {
				return (Source == null) || (Source.SummaryExpression.Expression != SummaryExpression.Expression);
			}
		}

		public override bool AddGroupSummaryExpression {
			get {
				return (Source == null) || (Source.GroupSummaryExpression.Expression != GroupSummaryExpression.Expression);
			}
		}

		public override bool AddWindowsEditorEvents {
			get {
				// Events follow the editor property object rather than an expression: they are
				// added when this field's WindowsEditorProperties and the source's differ under
				// !=.
				return (Source == null) || (Source.WindowsEditorProperties != WindowsEditorProperties);
			}
		}

		public override bool AddWindowsRecordListEditorEvents {
			get {
				return (Source == null) || (Source.WindowsRecordListEditorProperties != WindowsRecordListEditorProperties);
			}
		}

		public override bool AddWebEditorEvents {
			get {
				return (Source == null) || (Source.WebEditorProperties != WebEditorProperties);
			}
		}

		public override bool AddWebRecordListEditorEvents {
			get {
				return (Source == null) || (Source.WebRecordListEditorProperties != WebRecordListEditorProperties);
			}
		}
	}
}
