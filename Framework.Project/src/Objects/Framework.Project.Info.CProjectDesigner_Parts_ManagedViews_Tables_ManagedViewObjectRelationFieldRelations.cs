namespace Framework.Project.Objects
{
	/// <summary>
	/// (管理ビューテーブルコンテナー)
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		#region ControlFields
		/// <summary>
		/// (テーブル名)
		/// </summary>
		public const string TableName = "ManagedViewObjectRelationFieldRelations";
		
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
		/// ((ｵﾌﾞｼﾞｪｸﾄ関係ID) ｵﾌﾞｼﾞｪｸﾄ関係IDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ObjectRelationID
			=> base.Object["ObjectRelationID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((順序ID) 順序IDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SeqID
			=> base.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((関係ID) 関係IDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationID
			=> base.Object["RelationID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// ((関係ﾌﾟﾛｼﾞｪｸﾄID) 関係ﾌﾟﾛｼﾞｪｸﾄIDを格納する)
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationProjectID
			=> base.Object["RelationProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係ｵﾌﾞｼﾞｪｸﾄ種類) 関係ｵﾌﾞｼﾞｪｸﾄ種類を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationObjectType
			=> base.Object["RelationObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係ｵﾌﾞｼﾞｪｸﾄID) 関係ｵﾌﾞｼﾞｪｸﾄIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationObjectID
			=> base.Object["RelationObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係ｵﾌﾞｼﾞｪｸﾄ名) 関係ｵﾌﾞｼﾞｪｸﾄ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationObjectName
			=> base.Object["RelationObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係付けﾌｨｰﾙﾄﾞID) 関係付けﾌｨｰﾙﾄﾞIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationedFieldID
			=> base.Object["RelationedFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係付けﾌｨｰﾙﾄﾞ名) 関係付けﾌｨｰﾙﾄﾞ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationedFieldName
			=> base.Object["RelationedFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係付けﾌｨｰﾙﾄﾞのﾃﾞｰﾀ型) 関係付けﾌｨｰﾙﾄﾞのﾃﾞｰﾀ型を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationedFieldDataType
			=> base.Object["RelationedFieldDataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係ﾌｨｰﾙﾄﾞID) 関係ﾌｨｰﾙﾄﾞIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationFieldID
			=> base.Object["RelationFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係ﾌｨｰﾙﾄﾞ名) 関係ﾌｨｰﾙﾄﾞ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationFieldName
			=> base.Object["RelationFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (演算子) 演算子を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Operator
			=> base.Object["Operator", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (開くことができる) 開くことができるを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CanOpen
			=> base.Object["CanOpen", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldRelations.FieldNames
		/// <summary>
		/// (ﾌｨｰﾙﾄﾞ名)
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewObjectRelationFieldRelations.FieldNames
		{
		}
		#endregion
	}
}
