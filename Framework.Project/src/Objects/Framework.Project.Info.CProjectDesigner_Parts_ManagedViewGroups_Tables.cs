namespace Framework.Project.Objects
{
	/// <summary>
	/// (管理ビューグループテーブルコンテナー)
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViewGroups_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		/// <summary>
		/// (管理ビューグループテーブルコンテナー)
		/// </summary>
		public CProjectDesigner_Parts_ManagedViewGroups_Tables_ManagedViewGroups ManagedViewGroups
			=> base.Object["ManagedViewGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_ManagedViewGroups_Tables_ManagedViewGroups>(true);
		
		#region Class CProjectDesigner_Parts_ManagedViewGroups_Tables.TableNames
		/// <summary>
		/// (テーブル名)
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewGroups.TableNames
		{
		}
		#endregion
	}
}
