/*
 * Gives typed access to the column descriptions of the ConditionalAppearanceStyles part table,
 * built on CObjectContainer over CPartTableInfo. The ContainerName override hands the base class
 * the TableName constant. Each property then fetches one CPartFieldInfo from Object by its column
 * name string, passing the ThrowExceptionIfNotFound option from CProjectInfoHelper. Nothing is
 * cached here, so every property read repeats the lookup.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_ConditionalAppearanceStyles: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Empty subclass that brings the field name definitions of
		/// ProjectDesigner.ConditionalAppearanceStyles into this class's scope without adding
		/// members.
		/// </summary>
		public class FieldNames: ProjectDesigner.ConditionalAppearanceStyles.FieldNames {
		}

		/// <summary>
		/// Returns the same constant that callers see as TableName, so the name the base container
		/// works with and the public table name cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Being const, the string is copied into calling assemblies at compile time, so changing
		/// it means recompiling every assembly that reads it.
		/// </summary>
		public const string TableName = "ConditionalAppearanceStyles";

		/// <summary>
		/// Each property passes a string key to the Object indexer, and only the key decides which
		/// field comes back. Renaming a property is harmless as long as its string stays the same.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Type { get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplyType { get { return Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AppearanceStyleID { get { return Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AppearanceStyleName { get { return Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The trailing underscore is needed because C# forbids a member named like the nested
		/// FieldNames class. The lookup key is still the plain name FieldNames.
		/// </summary>
		public CPartFieldInfo FieldNames_ { get { return Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// No underscore is needed here because this class declares no nested type called
		/// GroupNames.
		/// </summary>
		public CPartFieldInfo GroupNames { get { return Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Condition { get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Preferred { get { return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
