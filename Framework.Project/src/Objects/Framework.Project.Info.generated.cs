using Framework;
using Framework.Data;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Редакторы форм записей
	/// </summary>
	public class CProjectDesigner_Tables_WindowsEditors : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The name this container is looked up by in the project metadata. Because it is a const,
		/// C# copies the value into every assembly that reads it, so changing it needs those
		/// callers rebuilt as well.
		/// </summary>
		public const string TableName = "WindowsEditors";

		/// <summary>
		/// The base container resolves this table by this name. It returns TableName so that the
		/// constant and the lookup key can never drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary> 
		/// Уникальный идентификатор записи.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// The lookup passes ThrowExceptionIfNotFound, so a column missing from the
				// metadata fails right here instead of handing back null. The "as" cast still
				// yields null if the entry exists but is not a CFieldInfo, so callers see null
				// only in that case.
				return 
					this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время создания записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				// The column name string must match the metadata exactly; renaming the property
				// alone does not change which column is read.
				return 
					this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, создавший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return 
					this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время обновления записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return 
					this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, обновивший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return 
					this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на проект БД (ProjectDesigner.Projects).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				// Every table in this file carries ProjectID, which ties the row to its database
				// project. The same accessor shape repeats across all the editor and report
				// tables.
				return 
					this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Порядковый номер объекта внутри соответствующей группы.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				// SeqID orders the row inside its group. This accessor only fetches the column
				// metadata; nothing here enforces ordering or uniqueness.
				return 
					this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Идентификатор.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EditorID
		{
			get
			{
				// EditorID and EditorName are separate columns. Code needing both must read both
				// accessors, because each one is an independent lookup that can throw on its own.
				return 
					this.Object["EditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EditorName
		{
			get
			{
				return 
					this.Object["EditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Описание.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return 
					this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Ссылка на сборку с кодом.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AssemblyID
		{
			get
			{
				// AssemblyID, AssemblyName and TypeName together describe where the editor's code
				// lives. Each getter looks its column up again on every call, and nothing is
				// cached between calls.
				return 
					this.Object["AssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Имя сборки с кодом.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AssemblyName
		{
			get
			{
				return 
					this.Object["AssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Полное имя типа, реализующего редактор (включая пространства имён).
		/// </summary>
		public Framework.Project.Info.CFieldInfo TypeName
		{
			get
			{
				// TypeName is documented as the full type name including namespaces. This accessor
				// returns only the column's metadata, not the stored value.
				return 
					this.Object["TypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary>
		/// The constructor sets nothing of its own. All state comes from the base container, which
		/// resolves the table through ContainerName.
		/// </summary>
		public CProjectDesigner_Tables_WindowsEditors()
		{
		}

		/// <summary>
		/// "new" hides the inherited FieldNames so that this table exposes the names list of its
		/// own schema class. Code typed against the base type still sees the base member, not this
		/// one.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.WindowsEditors.FieldNames
		{
			/// <summary>
			/// This adds no members; it exists only so that the nested type name resolves under
			/// this container.
			/// </summary>
			public FieldNames()
				: base()
			{

			}
		}

		/// <summary>
		/// GroupNames is hidden in the same way as FieldNames, and carries the same
		/// base-versus-derived visibility rule.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.WindowsEditors.GroupNames
		{
			public GroupNames()
				: base()
			{

			}
		}
	}
}
//ru:Новый пространства имён - Framework.Project.Objects 

namespace Framework.Project.Objects
{
	/// <summary>
	/// Редакторы списков записей
	/// </summary>
	public class CProjectDesigner_Tables_WindowsRecordListEditors : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// This is the key for the windows record-list editor table. Its columns mirror
		/// WindowsEditors, but the metadata is looked up separately under this name.
		/// </summary>
		public const string TableName = "WindowsRecordListEditors";

		protected override string ContainerName
		{
			get
			{
				// The table is resolved through TableName, so the constant is the one place that
				// decides which metadata table is read.
				return TableName;
			}
		}

		/// <summary> 
		/// Уникальный идентификатор записи.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// A missing column throws because of ThrowExceptionIfNotFound. Only an entry of
				// the wrong type comes back as null, through the "as" cast.
				return 
					this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время создания записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return 
					this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, создавший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return 
					this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время обновления записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return 
					this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, обновивший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return 
					this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на проект БД (ProjectDesigner.Projects).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return 
					this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Порядковый номер объекта внутри соответствующей группы.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return 
					this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Идентификатор.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EditorID
		{
			get
			{
				return 
					this.Object["EditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EditorName
		{
			get
			{
				return 
					this.Object["EditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Описание.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return 
					this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Ссылка на сборку с кодом.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AssemblyID
		{
			get
			{
				return 
					this.Object["AssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Имя сборки с кодом.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AssemblyName
		{
			get
			{
				return 
					this.Object["AssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Полное имя типа, реализующего редактор (включая пространства имён).
		/// </summary>
		public Framework.Project.Info.CFieldInfo TypeName
		{
			get
			{
				// Every getter repeats the same string-keyed lookup. A typo in a column name shows
				// up only at runtime, when the getter is first called.
				return 
					this.Object["TypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary>
		/// This constructor is empty. The table is bound through ContainerName rather than through
		/// any constructor argument.
		/// </summary>
		public CProjectDesigner_Tables_WindowsRecordListEditors()
		{
		}

		/// <summary>
		/// This hides the base FieldNames and binds it to the WindowsRecordListEditors schema
		/// names.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.WindowsRecordListEditors.FieldNames
		{
			public FieldNames()
				: base()
			{

			}
		}

		/// <summary>
		/// GroupNames is hidden the same way, pointing at this table's own group list.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.WindowsRecordListEditors.GroupNames
		{
			public GroupNames()
				: base()
			{

			}
		}
	}
}
//ru:Новый пространства имён - Framework.Project.Objects 

namespace Framework.Project.Objects
{
	/// <summary>
	/// Веб-редакторы форм записей
	/// </summary>
	public class CProjectDesigner_Tables_WebEditors : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// This is the web form editor table. It has the same column set as the windows editors but
		/// is keyed by a different name.
		/// </summary>
		public const string TableName = "WebEditors";

		protected override string ContainerName
		{
			get
			{
				// The lookup key comes from the constant above, and both must stay identical for
				// the lookup to work.
				return TableName;
			}
		}

		/// <summary> 
		/// Уникальный идентификатор записи.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// A missing column throws instead of returning null. A null result means only that
				// the entry was found but is not a CFieldInfo.
				return 
					this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время создания записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return 
					this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, создавший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return 
					this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время обновления записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return 
					this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, обновивший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return 
					this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на проект БД (ProjectDesigner.Projects).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return 
					this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Порядковый номер объекта внутри соответствующей группы.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return 
					this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Идентификатор.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EditorID
		{
			get
			{
				return 
					this.Object["EditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EditorName
		{
			get
			{
				return 
					this.Object["EditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Описание.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return 
					this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Ссылка на сборку с кодом.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AssemblyID
		{
			get
			{
				return 
					this.Object["AssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Имя сборки с кодом.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AssemblyName
		{
			get
			{
				return 
					this.Object["AssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Полное имя типа, реализующего редактор (включая пространства имён).
		/// </summary>
		public Framework.Project.Info.CFieldInfo TypeName
		{
			get
			{
				// The full type name of the web editor. The getter exposes column metadata and
				// does not load or check the type.
				return 
					this.Object["TypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary>
		/// The constructor is empty; binding to the table happens through ContainerName.
		/// </summary>
		public CProjectDesigner_Tables_WebEditors()
		{
		}

		/// <summary>
		/// This hides the base FieldNames and binds it to the WebEditors schema names.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.WebEditors.FieldNames
		{
			public FieldNames()
				: base()
			{

			}
		}

		/// <summary>
		/// This hides the base GroupNames and binds it to WebEditors.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.WebEditors.GroupNames
		{
			public GroupNames()
				: base()
			{

			}
		}
	}
}
//ru:Новый пространства имён - Framework.Project.Objects 

namespace Framework.Project.Objects
{
	/// <summary>
	/// Веб-редакторы списков записей
	/// </summary>
	public class CProjectDesigner_Tables_WebRecordListEditors : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// This is the web record-list editor table, with the same column layout as the other
		/// editor tables and its own key.
		/// </summary>
		public const string TableName = "WebRecordListEditors";

		protected override string ContainerName
		{
			get
			{
				// The base container resolves the metadata through this name.
				return TableName;
			}
		}

		/// <summary> 
		/// Уникальный идентификатор записи.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// The lookup throws when the column is missing, and the "as" cast gives null only
				// when the entry is of a different type.
				return 
					this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время создания записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return 
					this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, создавший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return 
					this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время обновления записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return 
					this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, обновивший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return 
					this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на проект БД (ProjectDesigner.Projects).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return 
					this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Порядковый номер объекта внутри соответствующей группы.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return 
					this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Идентификатор.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EditorID
		{
			get
			{
				return 
					this.Object["EditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EditorName
		{
			get
			{
				return 
					this.Object["EditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Описание.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return 
					this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Ссылка на сборку с кодом.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AssemblyID
		{
			get
			{
				return 
					this.Object["AssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Имя сборки с кодом.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AssemblyName
		{
			get
			{
				return 
					this.Object["AssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Полное имя типа, реализующего редактор (включая пространства имён).
		/// </summary>
		public Framework.Project.Info.CFieldInfo TypeName
		{
			get
			{
				return 
					this.Object["TypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary>
		/// The constructor is empty; the table is bound through ContainerName.
		/// </summary>
		public CProjectDesigner_Tables_WebRecordListEditors()
		{
		}

		/// <summary>
		/// This hides the base FieldNames and binds it to WebRecordListEditors.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.WebRecordListEditors.FieldNames
		{
			public FieldNames()
				: base()
			{

			}
		}

		/// <summary>
		/// This hides the base GroupNames and binds it to WebRecordListEditors.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.WebRecordListEditors.GroupNames
		{
			public GroupNames()
				: base()
			{

			}
		}
	}
}
//ru:Новый пространства имён - Framework.Project.Objects 

namespace Framework.Project.Objects
{
	/// <summary>
	/// Отчеты по объектам данных
	/// </summary>
	public class CProjectDesigner_Tables_DataObjectReports : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// This is the data-object reports table. Rows are tied to a parent object through
		/// ObjectType and ObjectID, in addition to ProjectID.
		/// </summary>
		public const string TableName = "DataObjectReports";

		protected override string ContainerName
		{
			get
			{
				// The report table metadata is resolved through this name.
				return TableName;
			}
		}

		/// <summary> 
		/// Уникальный идентификатор записи.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				return 
					this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время создания записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return 
					this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, создавший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return 
					this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время обновления записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return 
					this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, обновивший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return 
					this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на проект БД (ProjectDesigner.Projects).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return 
					this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Тип объекта-родителя (словарь DataObjectTypes).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ObjectType
		{
			get
			{
				// ObjectType selects the kind of parent, per the DataObjectTypes dictionary.
				// ObjectID holds the parent's key, so the two columns are read together.
				return 
					this.Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на объект-родитель (Таблицу или View).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ObjectID
		{
			get
			{
				return 
					this.Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование объекта-родителя.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ObjectName
		{
			get
			{
				// ObjectName is a separate column from ObjectID. Reading it does not resolve the
				// parent.
				return 
					this.Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Порядковый номер объекта внутри соответствующей группы.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return 
					this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Идентификатор.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ReportID
		{
			get
			{
				return 
					this.Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ReportName
		{
			get
			{
				return 
					this.Object["ReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Заголовок отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Caption
		{
			get
			{
				return 
					this.Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Описание.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return 
					this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Тип отчёта (способ формирования отчёта) (словарь ReportTypes).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ReportType
		{
			get
			{
				// ReportType, per the ReportTypes dictionary, decides how the report is produced.
				// Which of the windows, web, client and server part columns apply is not decided
				// here.
				return 
					this.Object["ReportType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Добавить заголовки полей объекта как константы в отчёт.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AddConstantCaptionsAsField
		{
			get
			{
				// This is the column for the flag that adds the object's field captions to the
				// report as constants. The getter returns its metadata only.
				return 
					this.Object["AddConstantCaptionsAsField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Ссылка на сборку с кодом оконной части типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WindowsAssemblyID
		{
			get
			{
				// The windows, web, client and server parts each have an assembly id, an assembly
				// name, a type name and a properties column. A reader of one part needs all four
				// accessors of that part.
				return 
					this.Object["WindowsAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Имя сборки с кодом оконной части типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WindowsAssemblyName
		{
			get
			{
				return 
					this.Object["WindowsAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Полное имя типа, реализующего оконную часть типа отчёта (включая пространства имён).
		/// </summary>
		public Framework.Project.Info.CFieldInfo WindowsTypeName
		{
			get
			{
				return 
					this.Object["WindowsTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Параметры оконной части типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WindowsProperties
		{
			get
			{
				// The parameters of the windows part are held in their own column; their format is
				// not set by this accessor.
				return 
					this.Object["WindowsProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Ссылка на сборку с кодом веб-части типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WebAssemblyID
		{
			get
			{
				return 
					this.Object["WebAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Имя сборки с кодом веб-части типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WebAssemblyName
		{
			get
			{
				return 
					this.Object["WebAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Полное имя типа, реализующего веб-часть типа отчёта (включая пространства имён).
		/// </summary>
		public Framework.Project.Info.CFieldInfo WebTypeName
		{
			get
			{
				return 
					this.Object["WebTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Параметры веб-части типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WebProperties
		{
			get
			{
				return 
					this.Object["WebProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Ссылка на сборку с клиентским кодом типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ClientAssemblyID
		{
			get
			{
				return 
					this.Object["ClientAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Имя сборки с клиентским кодом типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ClientAssemblyName
		{
			get
			{
				return 
					this.Object["ClientAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Полное имя типа, реализующего клиентскую часть типа отчёта (включая пространства имён).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ClientTypeName
		{
			get
			{
				return 
					this.Object["ClientTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Параметры клиентской части типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ClientProperties
		{
			get
			{
				return 
					this.Object["ClientProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Ссылка на сборку с серверным кодом типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ServerAssemblyID
		{
			get
			{
				return 
					this.Object["ServerAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Имя сборки с серверным кодом типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ServerAssemblyName
		{
			get
			{
				return 
					this.Object["ServerAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Полное имя типа, реализующего серверную часть типа отчёта (включая пространства имён).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ServerTypeName
		{
			get
			{
				return 
					this.Object["ServerTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Параметры серверной части типа отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ServerProperties
		{
			get
			{
				return 
					this.Object["ServerProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Отчёт.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Report
		{
			get
			{
				// Report is the column that holds the report itself, and Size, next, records its
				// length in bytes.
				return 
					this.Object["Report", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Размер файла с отчётом (байт).
		/// </summary>
		public Framework.Project.Info.CFieldInfo Size
		{
			get
			{
				// Size is documented in bytes. This getter returns column metadata and does not
				// compute the size.
				return 
					this.Object["Size", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary>
		/// The constructor is empty; binding to the table happens through ContainerName.
		/// </summary>
		public CProjectDesigner_Tables_DataObjectReports()
		{
		}

		/// <summary>
		/// This hides the base FieldNames and binds it to DataObjectReports.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.DataObjectReports.FieldNames
		{
			public FieldNames()
				: base()
			{

			}
		}

		/// <summary>
		/// This hides the base GroupNames and binds it to DataObjectReports.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.DataObjectReports.GroupNames
		{
			public GroupNames()
				: base()
			{

			}
		}
	}
}
//ru:Новый пространства имён - Framework.Project.Objects 

namespace Framework.Project.Objects
{
	/// <summary>
	///  Связанные отчеты
	/// </summary>
	public class CProjectDesigner_Tables_DataObjectRelationedReports : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// This is the related reports table. Each row links a parent object's report to a report
		/// that may belong to another project, through RelationProjectID.
		/// </summary>
		public const string TableName = "DataObjectRelationedReports";

		protected override string ContainerName
		{
			get
			{
				// The table is resolved by this name.
				return TableName;
			}
		}

		/// <summary> 
		/// Уникальный идентификатор записи.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// A missing column throws; only an entry of the wrong type comes back as null.
				return 
					this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время создания записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return 
					this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, создавший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return 
					this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время обновления записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return 
					this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, обновивший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return 
					this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на проект БД (ProjectDesigner.Projects).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return 
					this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Тип объекта-родителя (словарь DataObjectTypes).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ObjectType
		{
			get
			{
				return 
					this.Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на объект-родитель (Таблицу или View).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ObjectID
		{
			get
			{
				return 
					this.Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование объекта-родителя.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ObjectName
		{
			get
			{
				return 
					this.Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Порядковый номер объекта внутри соответствующей группы.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return 
					this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Идентификатор.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ReportID
		{
			get
			{
				return 
					this.Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ReportName
		{
			get
			{
				return 
					this.Object["ReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Заголовок отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Caption
		{
			get
			{
				return 
					this.Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Описание.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return 
					this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Проект, к которому относится связанный отчет.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationProjectID
		{
			get
			{
				// RelationProjectID can differ from ProjectID, because the related report may live
				// in another project. The two are separate columns.
				return 
					this.Object["RelationProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование проекта связанного отчета
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationProjectName
		{
			get
			{
				return 
					this.Object["RelationProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Идентификатор связанного отчета.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationReportID
		{
			get
			{
				// RelationReportID identifies the linked report, and RelationReportName holds its
				// name in a separate column.
				return 
					this.Object["RelationReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Связанный отчёт.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationReportName
		{
			get
			{
				return 
					this.Object["RelationReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary>
		/// The constructor is empty; the table is bound through ContainerName.
		/// </summary>
		public CProjectDesigner_Tables_DataObjectRelationedReports()
		{
		}

		/// <summary>
		/// This hides the base FieldNames and binds it to DataObjectRelationedReports. Only
		/// FieldNames is redeclared in this class.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.DataObjectRelationedReports.FieldNames
		{
			public FieldNames()
				: base()
			{

			}
		}
	}
}
//ru:Новый пространства имён - Framework.Project.Objects 

namespace Framework.Project.Objects
{
	/// <summary>
	/// Связи полей объекта-родителя с полями для связанных отчетов
	/// </summary>
	public class CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// This table maps parent-object fields to the fields or parameters of related reports.
		/// Each row links one source column to one target.
		/// </summary>
		public const string TableName = "DataObjectRelationedReportFieldRelations";

		protected override string ContainerName
		{
			get
			{
				// The table is resolved by this name.
				return TableName;
			}
		}

		/// <summary> 
		/// Уникальный идентификатор записи.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// A missing column throws; only an entry of the wrong type comes back as null.
				return 
					this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время создания записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return 
					this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, создавший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return 
					this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Время обновления записи (в часовом поясе сервера).
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return 
					this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Пользователь, обновивший запись.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return 
					this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на проект БД (ProjectDesigner.Projects).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return 
					this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Тип объекта-родителя (словарь DataObjectTypes).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ObjectType
		{
			get
			{
				return 
					this.Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Внешний ключ на объект-родитель (Таблицу или View).
		/// </summary>
		public Framework.Project.Info.CFieldInfo ObjectID
		{
			get
			{
				return 
					this.Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Отчёт.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ReportID
		{
			get
			{
				return 
					this.Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Таблица, поле которой используется в связи (словарь ParentTables)
		/// </summary>
		public Framework.Project.Info.CFieldInfo TableID
		{
			get
			{
				// TableID names the table whose field is used in the link, per the ParentTables
				// dictionary. It is separate from ObjectID.
				return 
					this.Object["TableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Порядковый номер объекта внутри соответствующей группы.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return 
					this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Проект-владелец связанного отчета.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationProjectID
		{
			get
			{
				return 
					this.Object["RelationProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Отчет, в котором используется поле.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationReportID
		{
			get
			{
				return 
					this.Object["RelationReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование отчёта.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationReportName
		{
			get
			{
				return 
					this.Object["RelationReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Поле связанного отчета.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationedFieldID
		{
			get
			{
				// The target side is described by RelationedFieldID, RelationedFieldName and
				// RelationedFieldDataType. Matching the data type against the source is not done
				// here.
				return 
					this.Object["RelationedFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование поля, заполняемого при формировании связанного отчёта
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationedFieldName
		{
			get
			{
				return 
					this.Object["RelationedFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Тип данных, заполняемого поля связанного отчета.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationedFieldDataType
		{
			get
			{
				return 
					this.Object["RelationedFieldDataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Параметр связанного отчета.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationParameterID
		{
			get
			{
				// RelationParameterID and RelationParameterName describe a filter parameter of the
				// related report, held separately from the field target.
				return 
					this.Object["RelationParameterID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Наименование параметра-фильтра
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationParameterName
		{
			get
			{
				return 
					this.Object["RelationParameterName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Проект, в котором содержится значение
		/// </summary>
		public Framework.Project.Info.CFieldInfo RealProjectID
		{
			get
			{
				// RealProjectID and RealPartID record where the value actually lives, and they can
				// differ from ProjectID.
				return 
					this.Object["RealProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary> 
		/// Часть, в которой содержится значение
		/// </summary>
		public Framework.Project.Info.CFieldInfo RealPartID
		{
			get
			{
				return 
					this.Object["RealPartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] as Framework.Project.Info.CFieldInfo;
			}
		}

		/// <summary>
		/// The constructor is empty; binding to the table happens through ContainerName.
		/// </summary>
		public CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations()
		{
		}

		/// <summary>
		/// This hides the base FieldNames and binds it to DataObjectRelationedReportFieldRelations.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.DataObjectRelationedReportFieldRelations.FieldNames
		{
			public FieldNames()
				: base()
			{

			}
		}
	}
}
//ru:Новый пространства имён - Framework.Project.Objects 
