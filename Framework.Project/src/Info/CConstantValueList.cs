using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Values of a constant; lookups by the numeric value.
	/// </summary>
	public class CConstantValueList : CNamedObjectList<CConstantValue>
	{
		public CConstantValueList()
		{
		}

		public CConstantValueList(CConstantInfo ConstantInfo)
			: this()
		{
			this.ConstantInfo = ConstantInfo;
		}

		public CConstantInfo ConstantInfo { get; set; }

		/// <summary>
		/// Type the values are converted to when read through this list; null keeps them as they
		/// are.
		/// </summary>
		public Type ValueType { get; set; }

		/// <summary>
		/// Null when no value has exactly this number.
		/// </summary>
		public CConstantValue GetByValue(double Value)
		{
			lock (SyncRoot)
			{
				foreach (CConstantValue Item in this)
					if (Item.Value == Value)
						return Item;
			}
			return null;
		}

		/// <summary>
		/// String-typed fields store the value's name, other types its number (like
		/// CConstantValue.GetValueByType); null when no value matches.
		/// </summary>
		public CConstantValue GetByType(object Value, Type Type)
		{
			if (Value == null || Value is DBNull)
				return null;
			if (Type == typeof(String))
				return this[Convert.ToString(Value), false];
			return GetByValue(Convert.ToDouble(Value));
		}

		/// <summary>
		/// Name of the value with this number; empty when there is none.
		/// </summary>
		public string GetName(double Value)
		{
			CConstantValue Item = GetByValue(Value);
			return Item != null ? Item.Name : "";
		}

		/// <summary>
		/// Caption (or explanation) of the value given by its number, or by its name when ByName;
		/// empty when there is none.
		/// </summary>
		public string GetCaption(object Value, bool ByName = false, bool Explanation = false)
		{
			CConstantValue Item = GetByType(Value, ByName ? typeof(String) : typeof(double));
			if (Item == null)
				return "";
			return Explanation ? Item.Explanation : Item.Caption;
		}

		/// <summary>
		/// Number of the value with this name; 0 when there is none.
		/// </summary>
		public double GetValue(string Name)
		{
			CConstantValue Item = this[Name, false];
			return Item != null ? Item.Value : 0;
		}

		/// <summary>
		/// Image of the value with this number; null when there is none.
		/// </summary>
		public Image GetImage(object Value)
		{
			CConstantValue Item = GetByType(Value, typeof(double));
			return Item != null ? Item.Image : null;
		}

		/// <summary>
		/// The selectable values (CConstantValue.IsSelectable) in a new list of the same constant;
		/// the values themselves are shared.
		/// </summary>
		public CConstantValueList GetValues(bool Visible, bool Active, Func<CConstantValue, bool> IsSelectable)
		{
			CConstantValueList Result = new CConstantValueList(ConstantInfo);
			foreach (CConstantValue Item in this)
				if (Item.IsSelectable(Visible, Active, IsSelectable))
					Result.Add(Item);
			return Result;
		}

		/// <summary>
		/// The selectable values (see GetValues) as a table named TableName with a "Value" column
		/// (the value's name for string fields, else its number) and a "Caption" column, in list
		/// order.
		/// </summary>
		public DataTable GetAsDataTable(string TableName, bool IsString, bool Visible, bool Active, Func<CConstantValue, bool> IsSelectable)
		{
			DataTable Result = new DataTable(TableName);
			Result.Columns.Add("Value", IsString ? typeof(string) : typeof(double));
			Result.Columns.Add("Caption", typeof(string));
			foreach (CConstantValue Item in GetValues(Visible, Active, IsSelectable))
				Result.Rows.Add(IsString ? (object)Item.Name : Item.Value, Item.Caption);
			return Result;
		}

		/// <summary>
		/// Like GetValues, but the values are copies owned by the new list.
		/// </summary>
		public CConstantValueList Copy(bool Visible, bool Active, Func<CConstantValue, bool> IsSelectable)
		{
			CConstantValueList Result = new CConstantValueList(ConstantInfo);
			foreach (CConstantValue Item in this)
				if (Item.IsSelectable(Visible, Active, IsSelectable))
					Result.Add(Item.Copy(Result));
			return Result;
		}

		/// <summary>
		/// The numbers of the values, converted to ValueType when it is set.
		/// </summary>
		public object[] GetValues()
		{
			List<object> Result = new List<object>();
			foreach (CConstantValue Item in this)
				Result.Add(ValueType != null ? Item.GetValueByType(ValueType) : (object)Item.Value);
			return Result.ToArray();
		}

		/// <summary>
		/// The names of the values, in list order.
		/// </summary>
		public object[] GetNames()
		{
			List<object> Result = new List<object>();
			foreach (CConstantValue Item in this)
				Result.Add(Item.Name);
			return Result.ToArray();
		}
	}
}
