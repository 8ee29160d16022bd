/*
 * Gives named access to the column descriptors of the UnManagedViewConditionalAppearanceStyles
 * table. The class reports TableName to its CObjectContainer<CTableInfo> base through
 * ContainerName. Each public property calls the inherited Object indexer with a literal column
 * name and the CProjectInfoHelper.ThrowExceptionIfNotFound option, and returns the CFieldInfo it
 * gets back. Nothing is stored, so every property read repeats that lookup. The nested FieldNames
 * class re-exposes the ProjectDesigner FieldNames type of this table under this class.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// UnManagedViewConditionalAppearanceStyles table fields
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewConditionalAppearanceStyles: Framework.Project.Info.CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName below returns this constant, so the public table name and the name handed
		/// to the base container cannot drift apart.
		/// </summary>
		public const string TableName = "UnManagedViewConditionalAppearanceStyles";
		protected override string ContainerName { get { return TableName; }}
		
/// <summary>
/// Lookups go by string key, not by declaration order. Reordering these properties changes nothing,
/// but a misspelled key only shows up when that property is read.
/// </summary>
public CFieldInfo RowID => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCreateTime => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCreateUserID => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowUpdateTime => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ProjectID => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ViewID => Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo StyleID => Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// Inside this class the simple name Type binds to this property rather than to System.Type, so any
/// code added here must qualify the framework type.
/// </summary>
public CFieldInfo Type => Object["Type", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ApplyType => Object["ApplyType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo AppearanceStyleID => Object["AppearanceStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo AppearanceStyleName => Object["AppearanceStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo FieldID => Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo FieldName => Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupID => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupName => Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// The trailing underscore is needed because C# forbids a member that shares its name with the
/// nested FieldNames class declared below. The key passed to the indexer stays "FieldNames".
/// </summary>
public CFieldInfo FieldNames_ => Object["FieldNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupNames => Object["GroupNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Condition => Object["Condition", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Preferred => Object["Preferred", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Explanation => Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Status => Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Derives from the ProjectDesigner FieldNames type for this table and adds only a public
		/// parameterless constructor, so callers can name and create it through this class.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.ProjectDesigner.UnManagedViewConditionalAppearanceStyles.FieldNames
		{
			public FieldNames(){}
		}
	}
}
