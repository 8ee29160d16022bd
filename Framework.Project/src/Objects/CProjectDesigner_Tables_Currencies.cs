/*
 * Gives typed access to the column descriptions of the Currencies table. The class is a
 * CObjectContainer of CTableInfo whose ContainerName is the TableName constant. Each property
 * fetches one CFieldInfo from the inherited Object indexer by a literal column name. The getters
 * cache nothing, so every read repeats the lookup. The string inside a getter, not the property
 * name, decides which field comes back.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_Currencies Wrapper

	public class CProjectDesigner_Tables_Currencies : CObjectContainer<CTableInfo>
	{
		public CProjectDesigner_Tables_Currencies()
		{
		}

		public const string TableName = "Currencies";

		/// <summary>
		/// Adds nothing to ProjectDesigner_User.Currencies.FieldNames, which the alias above
		/// resolves. The same name set can then be reached as
		/// CProjectDesigner_Tables_Currencies.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner_User.Currencies.FieldNames 
		{
			public FieldNames()
			{
			}
		}

		/// <summary>
		/// Returns the public constant itself rather than a second literal, so the container name
		/// and TableName cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public CFieldInfo RowID
		{
			get
			{
				// Every getter passes CProjectInfoHelper.ThrowExceptionIfNotFound as the second
				// index argument. Keep it when adding a column, so the new lookup behaves like the
				// rest.
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo CurrencyID
		{
			get
			{
				return Object["CurrencyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo CurrencyCode
		{
			get
			{
				return Object["CurrencyCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo CurrencyName
		{
			get
			{
				return Object["CurrencyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Status
		{
			get
			{
				return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}

	#endregion
}
