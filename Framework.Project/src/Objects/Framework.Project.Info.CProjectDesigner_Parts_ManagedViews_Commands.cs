namespace Framework.Project.Objects
{
	/// <summary>
	/// (管理ビューコマンドコンテナー)
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViews_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>
	{
		#region Members
		/// <summary>
		/// (ヘルプページ編集コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo EditHelpPage
			=> base.Object["EditHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (データオブジェクトデータ表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowDataObjectData
			=> base.Object["ShowDataObjectData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (データオブジェクトSQL表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowDataObjectSql
			=> base.Object["ShowDataObjectSql", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (ダイアグラム表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowDiagram
			=> base.Object["ShowDiagram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (オブジェクト表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowObject
			=> base.Object["ShowObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (オブジェクト権限表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowObjectRights
			=> base.Object["ShowObjectRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (スクリプト表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowScripts
			=> base.Object["ShowScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (スクリプトコンパイルコマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CompileScripts
			=> base.Object["CompileScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (データオブジェクトレポートコマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo DataObjectReports
			=> base.Object["DataObjectReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (データオブジェクトユーザーレポートコマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo DataObjectUserReports
			=> base.Object["DataObjectUserReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (データオブジェクト依存関係表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowDataObjectDependencies
			=> base.Object["ShowDataObjectDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (フィールドヘルプページ編集コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo EditFieldHelpPage
			=> base.Object["EditFieldHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (オブジェクトからフィールドコピーコマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CopyFieldsFromObject
			=> base.Object["CopyFieldsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (フィールドキャプション設定コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo SetFieldCaptions
			=> base.Object["SetFieldCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (フィールド説明設定コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo SetFieldExplanations
			=> base.Object["SetFieldExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (フィールド表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowField
			=> base.Object["ShowField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (フィールド権限表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowFieldRights
			=> base.Object["ShowFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (フィールドソース表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowFieldSources
			=> base.Object["ShowFieldSources", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (フィールド依存関係表示コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowFieldDependencies
			=> base.Object["ShowFieldDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (オブジェクトからグループコピーコマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CopyGroupsFromObject
			=> base.Object["CopyGroupsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (グループキャプション設定コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo SetGroupCaptions
			=> base.Object["SetGroupCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (グループ説明設定コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo SetGroupExplanations
			=> base.Object["SetGroupExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (オブジェクトからオブジェクト関係コピーコマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CopyObjectRelationsFromObject
			=> base.Object["CopyObjectRelationsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (オブジェクト関係説明設定コマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo SetObjectRelationExplanations
			=> base.Object["SetObjectRelationExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (オブジェクトから条件付き外観スタイルコピーコマンド)
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CopyConditionalAppearanceStylesFromObject
			=> base.Object["CopyConditionalAppearanceStylesFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Class CProjectDesigner_Parts_ManagedViews_Commands.CommandNames
		/// <summary>
		/// (コマンド名)
		/// </summary>
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.ManagedViews.CommandNames
		{
		}
		#endregion
	}
}
