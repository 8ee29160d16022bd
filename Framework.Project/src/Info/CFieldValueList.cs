/*
 * Holds an ordered collection of field/value pairs and offers lookup by field name plus three
 * parallel arrays (fields, names, values) in list order. Each array is built on first read and
 * kept in its backing field for later reads.
 */
using System;
using System.Collections.Generic;

using Framework.Globalization;

namespace Framework.Project.Info
{
	public class CFieldValueList : CAutoLoadList<CFieldValue>
	{
		#region Constructors

		public CFieldValueList()
			: base() { }

		/// <summary>
		/// A null or empty array adds nothing.
		/// </summary>
		public CFieldValueList(params CFieldValue[] Values)
			: base()
		{
			if (Values != null && Values.Length > 0)
				AddRange(Values);
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Scans in list order and returns the first pair whose field name matches under
		/// CUtils.InvariantCompare, or null when none matches.
		/// </summary>
		public CFieldValue this[string FieldName]
		{
			get
			{
				foreach (CFieldValue Value in this)
					if (Framework.Utils.CUtils.InvariantCompare(Value.FieldInfo.Name, FieldName)) return Value;
				return null;
			}
		}

		/// <summary>
		/// Cache for Fields, filled on first read from the list items in their current order.
		/// </summary>
		protected CFieldInfo[] FFields;
		public CFieldInfo[] Fields
		{
			get
			{
				if (FFields == null)
				{
					List<CFieldInfo> Fields = new List<CFieldInfo>();
					foreach (CFieldValue Value in this)
						Fields.Add(Value.FieldInfo);
					FFields = Fields.ToArray();
				}
				return FFields;
			}
		}

		/// <summary>
		/// Cache for FieldNames, built the same way from each item's FieldInfo.Name.
		/// </summary>
		protected string[] FFieldNames;
		public String[] FieldNames
		{
			get
			{
				if (FFieldNames == null)
				{
					List<string> FieldNames = new List<string>();
					foreach (CFieldValue Value in this)
						FieldNames.Add(Value.FieldInfo.Name);
					FFieldNames = FieldNames.ToArray();
				}
				return FFieldNames;
			}
		}

		/// <summary>
		/// Cache for Values, built the same way from each item's Value.
		/// </summary>
		protected Object[] FValues;
		public Object[] Values
		{
			get
			{
				if (FValues == null)
				{
					List<object> Values = new List<object>();
					foreach (CFieldValue Value in this)
						Values.Add(Value.Value);
					FValues = Values.ToArray();
				}
				return FValues;
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Pairs the arrays by index, so Values must hold at least as many items as Fields; extra
		/// values are ignored.
		/// </summary>
		public void Add(CFieldInfo[] Fields, object[] Values)
		{
			for (int Index = 0; Index < Fields.Length; Index++)
				Add(new CFieldValue(Fields[Index], Values[Index]));
		}

		#endregion Methods

		#region Copy methods

		/// <summary>
		/// Empties the target first, then adds an independent CFieldValue copy of each item.
		/// </summary>
		public void CopyTo(CFieldValueList Value)
		{
			Value.Clear(true);
			foreach (CFieldValue FieldValue in this)
				Value.Add(FieldValue.Copy());
		}

		#endregion Copy methods
	}
}
