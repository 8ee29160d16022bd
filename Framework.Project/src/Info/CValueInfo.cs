/*
 * Holds a value together with its value type; the value may be an expression.
 */
using System;
using Framework;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CValueInfo : CObjectBase {
		#region Свойства
		public CValueType ValueType { get; set; }
		public object Value { get; set; }
		#endregion Свойства
		#region ValueExpression
		public CExpressionInfo ValueExpression {
			get {
				return Value as CExpressionInfo;
			}
			set {
				Value = value;
			}
		}
		#endregion ValueExpression
		#region Функции класса
		/// <summary>
		/// Value is first copied by reference; when it is an expression it is then replaced by a
		/// copy, so source and target do not share it, while the shared Empty stays shared.
		/// </summary>
		public CValueInfo CopyTo(CValueInfo ValueInfo) {
			ValueInfo.ValueType = ValueType;
			ValueInfo.Value = Value;
			if (ValueExpression != null)
				ValueInfo.ValueExpression = CExpressionInfo.CopyIfNotNullOrEmpty(ValueExpression, (string)null);
			return ValueInfo;
		}
		#endregion Функции класса
	}
}
