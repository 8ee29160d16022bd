namespace Framework.Project.Objects
{
	/// <summary>
	/// (管理ビューテーブルコンテナー)
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewConditionalAppearanceStyles : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		#region ControlFields
		/// <summary>
		/// (テーブル名)
		/// </summary>
		public const string TableName = "ManagedViewConditionalAppearanceStyles";
		
		/// <summary>
		/// (コンテナー名)
		/// </summary>
		protected override string ContainerName
			=> TableName;
		#endregion
		
		#region Members
		/// <summary>
		/// ((ﾚｺｰﾄﾞID) ﾚｺｰﾄﾞを識別する一意な値を格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID
			=> base.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((ﾚｺｰﾄﾞ作成日時) ﾚｺｰﾄﾞ作成日時を格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateTime
			=> base.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((ﾚｺｰﾄﾞ作成者ID) ﾚｺｰﾄﾞ作成者IDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID
			=> base.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((ﾚｺｰﾄﾞ更新日時) ﾚｺｰﾄﾞ更新日時を格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime
			=> base.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((ﾚｺｰﾄﾞ更新者ID) ﾚｺｰﾄﾞ更新者IDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
			=> base.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((ﾌﾟﾛｼﾞｪｸﾄID) ﾌﾟﾛｼﾞｪｸﾄIDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectID
			=> base.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((ビューID) ビューIDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ViewID
			=> base.Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((順序ID) 順序IDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SeqID
			=> base.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((ｽﾀｲﾙID) ｽﾀｲﾙIDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo StyleID
			=> base.Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((種別) 種別を格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Type
			=> base.Object["Type", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((適用種別) 適用種別を格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ApplyType
			=> base.Object["ApplyType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (外観ID) 外観IDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo AppearanceStyleID
			=> base.Object["AppearanceStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (外観名) 外観名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo AppearanceStyleName
			=> base.Object["AppearanceStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (ﾌｨｰﾙﾄﾞID) ﾌｨｰﾙﾄﾞIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldID
			=> base.Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (ﾌｨｰﾙﾄﾞ名) ﾌｨｰﾙﾄﾞ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldName
			=> base.Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (ｸﾞﾙｰﾌﾟID) ｸﾞﾙｰﾌﾟIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupID
			=> base.Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (ｸﾞﾙｰﾌﾟ名) ｸﾞﾙｰﾌﾟ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupName
			=> base.Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (ﾌｨｰﾙﾄﾞ名ﾘｽﾄ) ﾌｨｰﾙﾄﾞ名ﾘｽﾄを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldNames_
			=> base.Object["FieldNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (ｸﾞﾙｰﾌﾟ名ﾘｽﾄ) ｸﾞﾙｰﾌﾟ名ﾘｽﾄを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupNames
			=> base.Object["GroupNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (条件) 条件を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Condition
			=> base.Object["Condition", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (優先) 優先を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Preferred
			=> base.Object["Preferred", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (説明) 説明を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Explanation
			=> base.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (状態) 状態を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Status
			=> base.Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewConditionalAppearanceStyles.FieldNames
		/// <summary>
		/// (ﾌｨｰﾙﾄﾞ名)
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewConditionalAppearanceStyles.FieldNames
		{
		}
		#endregion
	}
}
