namespace Framework.Project.Objects
{
	/// <summary>
	/// (管理ビューフォームコンテナー)
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViews_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		#region Members
		/// <summary>
		/// (管理ビューフォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedView
			=> base.Object["ManagedView", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビューレコード一覧フォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewRecordListForm
			=> base.Object["ManagedViewRecordListForm", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビューフィールドフォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewField
			=> base.Object["ManagedViewField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビューフィールドグループフォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewFieldGroup
			=> base.Object["ManagedViewFieldGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビュー整列済みフィールドフォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewOrderedField
			=> base.Object["ManagedViewOrderedField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビュー集計済みフィールドフォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewGroupedField
			=> base.Object["ManagedViewGroupedField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビュー条件付き外観スタイルフォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewConditionalAppearanceStyle
			=> base.Object["ManagedViewConditionalAppearanceStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビューオブジェクト関係フォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewObjectRelation
			=> base.Object["ManagedViewObjectRelation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビューオブジェクト関係フィールド関係フォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewObjectRelationFieldRelation
			=> base.Object["ManagedViewObjectRelationFieldRelation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (管理ビューオブジェクト関係フィールド選択フォーム)
		/// </summary>
		public Framework.Project.Info.CPartFormInfo ManagedViewObjectRelationFieldSelection
			=> base.Object["ManagedViewObjectRelationFieldSelection", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Class CProjectDesigner_Parts_ManagedViews_Forms.FormNames
		/// <summary>
		/// (フォーム名)
		/// </summary>
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.ManagedViews.FormNames
		{
		}
		#endregion
	}
}
