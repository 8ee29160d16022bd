using System;
using Framework.Data.Sql;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A database of the project. Its object lists are filled on first use by the project's load
	/// handlers, which distribute the project-wide lists to their databases.
	/// </summary>
	public class CDatabaseInfo : CReNameableObject, IProjectContainer, IContainerContainer, ILoadableObject
	{
		public CDatabaseInfo()
		{
			ProvidedDatabaseTypes = new CAutoLoadList<CDatabaseType>();
			Tables = new CTableInfoList();
			Views = new CDataObjectInfoList<CViewInfo>();
			Procedures = new CDataObjectInfoList<CProcedureInfo>();
			Sequences = new CNamedObjectList<CSequenceInfo>();
			Triggers = new CTriggerInfoList();
			DroppedTables = new CAutoLoadList<string>();
			DroppedViews = new CAutoLoadList<string>();
			DroppedProcedures = new CAutoLoadList<string>();
			DroppedSequences = new CAutoLoadList<string>();
		}

		public CDatabaseInfo(CProjectInfo ProjectInfo)
			: this()
		{
			this.ProjectInfo = ProjectInfo;
		}

		public CDatabaseInfo(CProjectInfo ProjectInfo, int ID, string Name)
			: this()
		{
			this.ProjectInfo = ProjectInfo;
			this.ID = ID;
			this.Name = Name;
		}

		/// <summary>
		/// The dropped-object handler fills all four dropped lists at once, so it is set on each.
		/// </summary>
		public CDatabaseInfo(CProjectInfo ProjectInfo, EventHandler LoadProvidedDatabaseTypes, EventHandler LoadTables, EventHandler LoadViews,
			EventHandler LoadProcedures, EventHandler LoadSequences, EventHandler LoadTriggers, EventHandler LoadDroppedObjects)
			: this()
		{
			this.ProjectInfo = ProjectInfo;
			ProvidedDatabaseTypes.OnLoadItems = LoadProvidedDatabaseTypes;
			Tables.OnLoadItems = LoadTables;
			Views.OnLoadItems = LoadViews;
			Procedures.OnLoadItems = LoadProcedures;
			Sequences.OnLoadItems = LoadSequences;
			Triggers.OnLoadItems = LoadTriggers;
			DroppedTables.OnLoadItems = LoadDroppedObjects;
			DroppedViews.OnLoadItems = LoadDroppedObjects;
			DroppedProcedures.OnLoadItems = LoadDroppedObjects;
			DroppedSequences.OnLoadItems = LoadDroppedObjects;
		}

		public CProjectInfo ProjectInfo { get; set; }

		public object Container { get; set; }

		public CAutoLoadList<CDatabaseType> ProvidedDatabaseTypes { get; protected set; }

		public CTableInfoList Tables { get; protected set; }

		public CDataObjectInfoList<CViewInfo> Views { get; protected set; }

		public CDataObjectInfoList<CProcedureInfo> Procedures { get; protected set; }

		public CNamedObjectList<CSequenceInfo> Sequences { get; protected set; }

		public CTriggerInfoList Triggers { get; protected set; }

		public CAutoLoadList<string> DroppedTables { get; protected set; }

		public CAutoLoadList<string> DroppedViews { get; protected set; }

		public CAutoLoadList<string> DroppedProcedures { get; protected set; }

		public CAutoLoadList<string> DroppedSequences { get; protected set; }

		public CTableSynchronizationType SynchronizationType { get; set; }

		public bool CreateForeignKeysForParentTableRelations { get; set; }

		public bool CreateForeignKeysForObjectRelations { get; set; }

		public int DataFileOwnerDatabaseID { get; set; }

		/// <summary>
		/// The database whose data files this one shares; null when it has its own files. Resolved
		/// from DataFileOwnerDatabaseID once all databases are loaded.
		/// </summary>
		public CDatabaseInfo DataFileOwnerDatabase { get; set; }

		public CDatabaseUsageType DatabaseUsageType { get; set; }

		public bool SeparateDatabaseFile { get; set; }

		public bool CanBackup { get; set; }

		public CSqlCommandInfo BeforeCreationCommandInfo { get; set; }

		public CSqlCommandInfo AfterCreationCommandInfo { get; set; }

		public CSqlCommandInfo BeforeSynchronizationCommandInfo { get; set; }

		public CSqlCommandInfo AfterSynchronizationCommandInfo { get; set; }

		public CDatabaseType DatabaseType { get; set; }

		public CDatabaseRecoveryModel RecoveryModel { get; set; }

		public int MinimumCompatibilityLevel { get; set; }

		public int MaximumCompatibilityLevel { get; set; }

		public Version Version { get; set; }

		/// <summary>
		/// True when both databases end up in the same data file: the same database, or one owns
		/// the other's data files, or both share the same owner.
		/// </summary>
		public bool IsUsesSameDatabaseFile(CDatabaseInfo DatabaseInfo)
		{
			if (DatabaseInfo == null)
				return false;
			CDatabaseInfo Owner = DataFileOwnerDatabase ?? this;
			CDatabaseInfo OtherOwner = DatabaseInfo.DataFileOwnerDatabase ?? DatabaseInfo;
			return Owner == OtherOwner;
		}

		/// <summary>
		/// The database whose data files hold this one: DataFileOwnerDatabase, or this database
		/// when it has its own files.
		/// </summary>
		public CDatabaseInfo GetDataFileOwnerDatabase()
		{
			return DataFileOwnerDatabase ?? this;
		}

		/// <summary>
		/// A database that lives in another database's data files is backed up with that owner, so
		/// only a database with its own files and CanBackup set is backed up by itself.
		/// </summary>
		public bool GetCanBackup()
		{
			return CanBackup && GetDataFileOwnerDatabase() == this;
		}

		/// <summary>
		/// True when the database defines no table, view, procedure or sequence.
		/// </summary>
		public bool IsEmpty()
		{
			return Tables.Count == 0 && Views.Count == 0 && Procedures.Count == 0 && Sequences.Count == 0;
		}

		/// <summary>
		/// The required version is compared with this database's own Version. The two resource
		/// texts cover the greater and the lesser case.
		/// </summary>
		public string GetCheckVersionMessage(Version Version)
		{
			return CProjectInfoHelper.GetCheckVersionMessage(Version, this.Version, Name, Properties.Resources.strDatabaseVersionGreaterThanRequiredVersion, Properties.Resources.strDatabaseVersionLessThanRequiredVersion);
		}

		/// <summary>
		/// The database name qualified by its project's name ("[Project].[Database]"), so messages
		/// that span several projects tell the databases apart; the plain name without a project.
		/// </summary>
		public string GetLongName()
		{
			return ProjectInfo == null ? Name : CProjectInfoHelper.JoinObjectNames(ProjectInfo.Name, Name);
		}

		public bool IsProjectDesignerDatabase()
		{
			return IsProjectDesignerDatabase(CProjectInfoHelper.ProjectDesignerDatabaseName);
		}

		public bool IsProjectDesignerUserDatabase()
		{
			return IsProjectDesignerDatabase(CProjectInfoHelper.ProjectDesignerUserDatabaseName);
		}

		public bool IsProjectDesignerHelpDatabase()
		{
			return IsProjectDesignerDatabase(CProjectInfoHelper.ProjectDesignerHelpDatabaseName);
		}

		/// <summary>
		/// A database of the project designer's own project with the given name.
		/// </summary>
		protected bool IsProjectDesignerDatabase(string DatabaseName)
		{
			return ProjectInfo != null && ProjectInfo.IsProjectDesigner && CUtils.InvariantCompare(Name, DatabaseName);
		}

		/// <summary>
		/// Loads the object lists of the database; each list loads its items.
		/// </summary>
		public void Load()
		{
			ProvidedDatabaseTypes.Load();
			Tables.Load();
			Views.Load();
			Procedures.Load();
			Sequences.Load();
			Triggers.Load();
		}

		public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CDatabaseInfo>, new()
		{
			return CProjectInfoHelper.ToObject<CDatabaseInfo, TObject>(this, CheckName);
		}
	}
}
