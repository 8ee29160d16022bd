/*
 * Describes one grouping setting: a field, an optional display field, the interval, the ordering
 * and the expanded and visible flags, plus the Fields list both fields come from. LoadFromRow
 * fills it from a data row by looking up field IDs in Fields, so Fields must be set first. CopyTo
 * finds the same fields by name in another list, so a copy points at that list's field objects.
 * Both throw CProjectException when a referenced field is not found.
 */
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Framework.Project.Info
{
	public class CGroupedFieldInfo : CObjectBase
	{
		public CGroupedFieldInfo()
		{
		}

		public CGroupedFieldInfo(CFieldInfoList Fields) : this()
		{
			this.Fields = Fields;
		}

		public CGroupedFieldInfo(
				CFieldInfo FieldInfo,
				CFieldInfo DisplayFieldInfo,
				CGroupInterval GroupInterval,
				COrderType OrderType,
				COrderMode OrderMode,
				bool Expanded,
				bool Visible
			) : this()
		{
			this.FieldInfo = FieldInfo;
			this.DisplayFieldInfo = DisplayFieldInfo;
			this.GroupInterval = GroupInterval;
			this.OrderType = OrderType;
			this.OrderMode = OrderMode;
			this.Expanded = Expanded;
			this.Visible = Visible;
		}

		public CFieldInfoList Fields { get; set; }

		public CFieldInfo FieldInfo { get; set; }

		public CFieldInfo DisplayFieldInfo { get; set; }

		public CGroupInterval GroupInterval { get; set; }

		public COrderType OrderType { get; set; }

		public COrderMode OrderMode { get; set; }

		public bool Expanded { get; set; }

		public bool Visible { get; set; }

		public override string InternalToString()
		{
			if (FieldInfo != null) {
				return FieldInfo.InternalToString();
			}
			return base.InternalToString();
		}

		#region CopyTo / Copy

		/// <summary>
		/// The target's fields are matched by name, not copied, so the given list must hold fields
		/// with the same names.
		/// </summary>
		public CGroupedFieldInfo CopyTo(CFieldInfoList Fields, CGroupedFieldInfo Value)
		{
			Value.Fields = Fields;
			Value.FieldInfo = Fields[FieldInfo.Name, false];
			if (Value.FieldInfo == null) {
				throw new CProjectException(
					Properties.Resources.strGroupedFieldsFieldNotFoundInTheList + System.Environment.NewLine +
						FieldInfo.GetIdentifierMessage()
				);
			}
			// Reset first so a display field the target held before does not survive when this
			// setting has none.
			Value.DisplayFieldInfo = null;
			if (DisplayFieldInfo != null) {
				Value.DisplayFieldInfo = Fields[DisplayFieldInfo.Name, false];
				if (Value.DisplayFieldInfo == null) {
					throw new CProjectException(
						Properties.Resources.strGroupedFieldsDisplayFieldNotFoundInTheList +
							System.Environment.NewLine + FieldInfo.GetIdentifierMessage() +
							System.Environment.NewLine + @"DisplayFieldName = " + DisplayFieldInfo.Name
					);
				}
			}
			Value.GroupInterval = GroupInterval;
			Value.OrderType = OrderType;
			Value.OrderMode = OrderMode;
			Value.Expanded = Expanded;
			Value.Visible = Visible;
			return Value;
		}

		/// <summary>
		/// Looks the fields up in this setting's own Fields list, so the copy shares the same field
		/// objects.
		/// </summary>
		public CGroupedFieldInfo CopyTo(CGroupedFieldInfo Value)
		{
			return CopyTo(Fields, Value);
		}

		public CGroupedFieldInfo Copy(CFieldInfoList Fields)
		{
			return CopyTo(Fields, new CGroupedFieldInfo());
		}

		public CGroupedFieldInfo Copy()
		{
			return Copy(Fields);
		}

		#endregion

		/// <summary>
		/// Expects the columns FieldID, DisplayFieldID, GroupInterval, OrderType and OrderMode
		/// (stored as bytes and cast to the enums), Expanded and Visible.
		/// </summary>
		public void LoadFromRow(DataRowView RowView)
		{
			FieldInfo = Fields.GetByID((int)RowView["FieldID"], false);
			// The message names the owner of the list's first field when the list has any.
			if (FieldInfo == null) {
				throw new CProjectException(
					Properties.Resources.strGroupedFieldsFieldNotFound + System.Environment.NewLine +
						(Fields.Count > 0 ? Fields[0].Owner.GetIdentifierMessage() + System.Environment.NewLine : "") +
						@"FieldID = " + RowView["FieldID"]
				);
			}
			// The grouped field must also be among the visible record list editor fields;
			// otherwise loading fails.
			if (!Fields.VisibleRecordListEditorFields.Contains(FieldInfo)) {
				throw new CProjectException(
					Properties.Resources.strGroupedFieldsFieldNotFoundInVisibleRecordListFields + System.Environment.NewLine +
						FieldInfo.Owner.GetIdentifierMessage() + System.Environment.NewLine +
						@"FieldName = " + FieldInfo.Name
				);
			}
			// A DisplayFieldID of 0 means no display field and leaves DisplayFieldInfo as it was.
			if ((int)RowView["DisplayFieldID"] != 0) {
				DisplayFieldInfo = Fields.GetByID((int)RowView["DisplayFieldID"], false);
				if (DisplayFieldInfo == null) {
					throw new CProjectException(
						Properties.Resources.strGroupedFieldsDisplayFieldNotFound + System.Environment.NewLine +
							(Fields.Count > 0 ? Fields[0].Owner.GetIdentifierMessage() + System.Environment.NewLine : "") +
							@"DisplayFieldID = " + RowView["DisplayFieldID"]
					);
				}
			}
			GroupInterval = (CGroupInterval)((byte)RowView["GroupInterval"]);
			OrderType = (COrderType)((byte)RowView["OrderType"]);
			OrderMode = (COrderMode)((byte)RowView["OrderMode"]);
			Expanded = (bool)RowView["Expanded"];
			Visible = (bool)RowView["Visible"];
		}

	}
}
