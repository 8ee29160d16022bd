/*
 * Describes the ViewConditionalAppearanceStyles table, returning each column's CPartFieldInfo from
 * the wrapped table info by its exact column name on every read. After the common row bookkeeping
 * columns, a row holds ViewID and SeqID, StyleID, Type and ApplyType, and an appearance style ID
 * and name. It also holds single field and group references, the plural FieldNames and GroupNames
 * columns, and Condition, Preferred, Explanation and Status.
 */
using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Views_Tables_ViewConditionalAppearanceStyles : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the container's name and the public TableName
		/// always agree.
		/// </summary>
		public const string TableName = "ViewConditionalAppearanceStyles";

		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ViewID
		{
			get
			{
				return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// StyleID and AppearanceStyleID are two different columns, each with its own key.
		/// AppearanceStyleName is the name column that goes with AppearanceStyleID.
		/// </summary>
		public CPartFieldInfo StyleID
		{
			get
			{
				return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Type
		{
			get
			{
				return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ApplyType
		{
			get
			{
				return Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo AppearanceStyleID
		{
			get
			{
				return Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo AppearanceStyleName
		{
			get
			{
				return Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FieldID
		{
			get
			{
				return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FieldName
		{
			get
			{
				return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GroupName
		{
			get
			{
				return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The trailing underscore is needed because the nested class FieldNames already takes that
		/// member name, and C# allows only one member per name in a class. The lookup key is still
		/// the plain column name "FieldNames".
		/// </summary>
		public CPartFieldInfo FieldNames_
		{
			get
			{
				return Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// GroupNames needs no underscore, because no nested type in this class is named
		/// GroupNames.
		/// </summary>
		public CPartFieldInfo GroupNames
		{
			get
			{
				return Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Condition
		{
			get
			{
				return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Preferred
		{
			get
			{
				return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Status
		{
			get
			{
				return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#region Type Names

		/// <summary>
		/// Derives from ProjectDesigner.ViewConditionalAppearanceStyles.FieldNames with an empty
		/// constructor. Because this nested type takes the name FieldNames, the column property
		/// above has to be called FieldNames_.
		/// </summary>
		public class FieldNames : ProjectDesigner.ViewConditionalAppearanceStyles.FieldNames
		{
			public FieldNames() { }
		}

		#endregion
	}
}
