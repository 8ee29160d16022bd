namespace Framework.Project.Objects
{
	/// <summary>
	/// (管理ビューテーブルコンテナー)
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldSelections : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		#region ControlFields
		/// <summary>
		/// (テーブル名)
		/// </summary>
		public const string TableName = "ManagedViewObjectRelationFieldSelections";
		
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
		/// ((オブジェクト関係ID) オブジェクト関係IDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ObjectRelationID
			=> base.Object["ObjectRelationID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((順序ID) 順序IDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SeqID
			=> base.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係プロジェクトID) 関係プロジェクトIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationProjectID
			=> base.Object["RelationProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係オブジェクト種類) 関係オブジェクト種類を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationObjectType
			=> base.Object["RelationObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係オブジェクトID) 関係オブジェクトIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationObjectID
			=> base.Object["RelationObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係オブジェクト名) 関係オブジェクト名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationObjectName
			=> base.Object["RelationObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (入力元フィールドID) 入力元フィールドIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SourceFieldID
			=> base.Object["SourceFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (入力元フィールド名) 入力元フィールド名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SourceFieldName
			=> base.Object["SourceFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (入力元フィールドのデータ型) 入力元フィールドのデータ型を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SourceFieldDataType
			=> base.Object["SourceFieldDataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (入力先フィールドID) 入力先フィールドIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo TargetFieldID
			=> base.Object["TargetFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (入力先フィールド名) 入力先フィールド名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo TargetFieldName
			=> base.Object["TargetFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (開くことができる) 開くことができるを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CanOpen
			=> base.Object["CanOpen", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldSelections.FieldNames
		/// <summary>
		/// (ﾌｨｰﾙﾄﾞ名)
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewObjectRelationFieldSelections.FieldNames
		{
		}
		#endregion
	}
}
