/*
 * Gives typed, by-name access to the field descriptions of the UnManagedViewGroupedFields table
 * part and to its form description. Each property does a string-keyed lookup on the inherited
 * Object, passing CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the entry found. The
 * properties keep no state of their own, so they can be read in any order.
 */
using System;


using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViewGroupedFields : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName returns this value, so changing it changes the name the container reports.
		/// </summary>
		public const string
			TableName = "UnManagedViewGroupedFields";

		/// <summary>
		/// Always reports the TableName constant rather than a computed value.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		#region Fields Info

		/// <summary>
		/// Every field property below uses the same pattern: its string literal is the lookup key,
		/// so renaming a property leaves the key unchanged, and renaming a key means editing the
		/// literal.
		/// </summary>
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

		public CPartFieldInfo DisplayFieldID
		{
			get { return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo DisplayFieldName
		{
			get { return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The key is the literal "GroupInterval"; this getter only returns the field description
		/// and does not read any row value.
		/// </summary>
		public CPartFieldInfo GroupInterval
		{
			get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo OrderType
		{
			get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo OrderMode
		{
			get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Expanded
		{
			get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Visible
		{
			get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion

		/// <summary>
		/// The empty body means this class adds nothing and only re-exposes the inherited
		/// field-name members under this table type.
		/// </summary>
		public class FieldNames : ProjectDesigner.UnManagedViewGroupedFields.FieldNames
		{
		}
	}

	public class CProjectDesigner_Parts_UnManagedViewGroupedFields_Forms : CObjectContainer<CPartFormInfoList>
	{
		/// <summary>
		/// The form is looked up under the same name as the table constant, but as a literal, so
		/// editing TableName does not change this key.
		/// </summary>
		public CPartFormInfo UnManagedViewGroupedFields
		{
			get { return Object["UnManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Its base sits under ProjectDesigner.Parts, unlike the table's FieldNames base, so the
		/// two name sets come from different places.
		/// </summary>
		public class FormNames : ProjectDesigner.Parts.UnManagedViewGroupedFields.FormNames
		{
		}
	}
}
