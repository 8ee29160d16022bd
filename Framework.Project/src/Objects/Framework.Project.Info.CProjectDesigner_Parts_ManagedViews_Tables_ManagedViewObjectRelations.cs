namespace Framework.Project.Objects
{
	/// <summary>
	/// (管理ビューテーブルコンテナー)
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		#region ControlFields
		/// <summary>
		/// (テーブル名)
		/// </summary>
		public const string TableName = "ManagedViewObjectRelations";
		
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
		/// (ｵﾌﾞｼﾞｪｸﾄ関係ID) ｵﾌﾞｼﾞｪｸﾄ関係IDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ObjectRelationID
			=> base.Object["ObjectRelationID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (説明) 説明を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Explanation
			=> base.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (SQL条件) SQL条件を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SQLCondition
			=> base.Object["SQLCondition", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係ﾌﾟﾛｼﾞｪｸﾄID) 関係ﾌﾟﾛｼﾞｪｸﾄIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationProjectID
			=> base.Object["RelationProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係ﾌﾟﾛｼﾞｪｸﾄ名) 関係ﾌﾟﾛｼﾞｪｸﾄ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationProjectName
			=> base.Object["RelationProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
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
		/// (関係ﾌｨﾙﾀ) 関係ﾌｨﾙﾀを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationFilter
			=> base.Object["RelationFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (関係種別) 関係種別を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationType
			=> base.Object["RelationType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (処理ﾌﾟﾛｼﾞｪｸﾄID) 処理ﾌﾟﾛｼﾞｪｸﾄIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessProjectID
			=> base.Object["ProcessProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (処理ﾌﾟﾛｼﾞｪｸﾄ名) 処理ﾌﾟﾛｼﾞｪｸﾄ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessProjectName
			=> base.Object["ProcessProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (処理ﾊﾟｰﾂID) 処理ﾊﾟｰﾂIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessPartID
			=> base.Object["ProcessPartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (処理ﾊﾟｰﾂ名) 処理ﾊﾟｰﾂ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessPartName
			=> base.Object["ProcessPartName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (処理ﾊﾟｰﾂﾃｰﾌﾞﾙID) 処理ﾊﾟｰﾂﾃｰﾌﾞﾙIDを格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessPartTableID
			=> base.Object["ProcessPartTableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		/// <summary>
		/// (処理ﾊﾟｰﾂﾃｰﾌﾞﾙ名) 処理ﾊﾟｰﾂﾃｰﾌﾞﾙ名を格納する
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessPartTableName
			=> base.Object["ProcessPartTableName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelations.FieldNames
		/// <summary>
		/// (ﾌｨｰﾙﾄﾞ名)
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewObjectRelations.FieldNames
		{
		}
		#endregion
		
		#region Class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelations.GroupNames
		/// <summary>
		/// (ｸﾞﾙｰﾌﾟ名)
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.ManagedViewObjectRelations.GroupNames
		{
		}
		#endregion
	}
}
