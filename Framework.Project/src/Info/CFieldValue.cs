/*
 * Pairs one field description with an arbitrary value, gives it a debug text, and copies it by
 * assigning the same FieldInfo and Value references to the target, so a copy shares both with the
 * source.
 */
using System;

using Framework.Serialization;

namespace Framework.Project.Info
{
	public class CFieldValue : CObjectBase
	{
		#region Constructor

		public CFieldValue() { }

		public CFieldValue(CFieldInfo FieldInfo, object Value)
			: this()
		{
			this.FieldInfo = FieldInfo;
			this.Value = Value;
		}

		#endregion Constructor

		#region Properties

		public CFieldInfo FieldInfo { get; set; }
		public Object Value { get; set; }

		#endregion Properties

		/// <summary>
		/// Picks the richest text available: the field text, then " = ", then the value when both
		/// are set; otherwise whichever one is set; otherwise the base text.
		/// </summary>
		public override string InternalToString()
		{
			if (FieldInfo != null && Value != null)
				return String.Join(" = ", new object[] { FieldInfo.InternalToString(), Value });
			if (FieldInfo != null)
				return FieldInfo.InternalToString();
			if (Value != null)
				return Value.ToString();
			return base.InternalToString();
		}

		#region Copy methods

		public CFieldValue CopyTo(CFieldValue Value)
		{
			Value.FieldInfo = FieldInfo;
			Value.Value = this.Value;
			return Value;
		}

		public CFieldValue Copy()
		{
			return CopyTo(new CFieldValue());
		}

		#endregion Copy methods
	}
}
