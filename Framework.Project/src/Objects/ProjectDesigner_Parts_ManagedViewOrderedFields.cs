/*
 * Typed, read-only access to design-time metadata for the managed-view ordered-fields part and the
 * grouped-fields part's tables. Each class is a CObjectContainer over a metadata object. Each
 * property reads one entry from that object by a fixed string key, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The table-list container goes one step further and
 * converts the entry into its typed table class, so callers can move from a table list to a table
 * and then to that table's field entries.
 */
using System;
using System.ServiceModel;
using System.Web;
using System.Xml.Serialization;
using System.Windows.Forms;
using Framework.Project.Info;
using WinControl=System.Windows.Forms.Control;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViewOrderedFields

	/// <summary>
	/// Each field property looks up its entry by a string literal that matches the property name.
	/// Renaming a property leaves the lookup key unchanged, while a misspelled literal only shows
	/// up when that property is read.
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViewOrderedFields : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "ManagedViewOrderedFields";

		/// <summary>
		/// Returning the public TableName constant keeps the container name and the constant on the
		/// same value, so changing one changes both.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		public CPartFieldInfo RowID
		{
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ViewID
		{
			get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo FieldID
		{
			get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo FieldName
		{
			get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo OrderType
		{
			get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Has no members of its own, so it exposes the inherited field-name definitions under this
		/// table class.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViewOrderedFields.FieldNames {}
	}

	#endregion

	#region CProjectDesigner_Parts_ManagedViewOrderedFields_Forms

	/// <summary>
	/// The single form entry is looked up under the key "ManagedViewOrderedFields", the same text
	/// as the table name.
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViewOrderedFields_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo ManagedViewOrderedFields
		{
			get { return Object["ManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public class FormNames : ProjectDesigner.Parts.ManagedViewOrderedFields.FormNames {}
	}

	#endregion

	#region CProjectDesigner_Parts_ManagedViewGroupedFields_Tables

	public class CProjectDesigner_Parts_ManagedViewGroupedFields_Tables : CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViews ManagedViews
		{
			// The lookup and the ToObject<T>(true) conversion run on every read of this property.
			get { return Object["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViews>(true); }
		}

		public CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViewGroupedFields ManagedViewGroupedFields
		{
			get { return Object["ManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViewGroupedFields>(true); }
		}

		/// <summary>
		/// Has no members, so it re-exposes the inherited table-name definitions here.
		/// </summary>
		public class TableNames : ProjectDesigner.Parts.ManagedViewGroupedFields.TableNames {}
	}

	#endregion
}
