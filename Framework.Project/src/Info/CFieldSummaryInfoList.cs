using System;


namespace Framework.Project.Info
{
	/// <summary>
	/// Список информаций итоговых полей таблицы.
	/// </summary>
	public class CFieldSummaryInfoList : CNumberedObjectList<CFieldSummaryInfo>
	{
		#region ctor

		/// <summary>
		/// Создает объект <see cref="CFieldSummaryInfoList"/>.
		/// </summary>
		public CFieldSummaryInfoList()
		{
		}

		/// <summary>
		/// Создает объект <see cref="CFieldSummaryInfoList"/>.
		/// </summary>
		/// <param name="OnLoadItems">Метод загрузки объектов списка.</param>
		public CFieldSummaryInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		/// <summary>
		/// Создает объект <see cref="CFieldSummaryInfoList"/>.
		/// </summary>
		/// <param name="OwnerCallOnLoadItems">Метод загрузки объектов списка владельца.</param>
		public CFieldSummaryInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		#endregion ctor

		#region props

		/// <summary>
		/// Поля по которым выполняются итоги.
		/// </summary>
		protected CFieldInfoList FFields;
		/// <summary>
		/// Поля по которым выполняются итоги.
		/// </summary>
		public CFieldInfoList Fields
		{
			get
			{
				if (FFields == null)
					FFields = new CFieldInfoList(LoadFields);
				return FFields;
			}
		}

		/// <summary>
		/// Поля итогов.
		/// </summary>
		protected CFieldInfoList FSummaryFields;
		/// <summary>
		/// Поля итогов.
		/// </summary>
		public CFieldInfoList SummaryFields
		{
			get
			{
				if (FSummaryFields == null)
					FSummaryFields = new CFieldInfoList(LoadSummaryFields);
				return FSummaryFields;
			}
		}

		#endregion props

		#region methods

		/// <summary>
		/// Возвращает информацию объекта подчиённости итогового поля по главному полю.
		/// </summary>
		/// <param name="FieldInfo">Главное поле.</param>
		/// <returns>Информация объекта подчиённости итогового поля.</returns>
		public CFieldSummaryInfo GetByFieldInfo(CFieldInfo FieldInfo)
		{
			// Compares by reference and returns the first match, or null if no summary uses this
			// main field.
			foreach (CFieldSummaryInfo FieldSummary in this)
				if (FieldSummary.FieldInfo == FieldInfo)
					return FieldSummary;
			return null;
		}

		/// <summary>
		/// Возвращает информацию объекта подчиённости итогового поля по итоговому полю.
		/// </summary>
		/// <param name="FieldInfo">Итоговое поле.</param>
		/// <returns>Информация объекта подчиённости итогового поля.</returns>
		public CFieldSummaryInfo GetBySummaryFieldInfo(CFieldInfo FieldInfo)
		{
			// Also compares by reference and returns the first match, so it relies on field
			// objects coming from the same table instance.
			foreach (CFieldSummaryInfo FieldSummary in this)
				if (FieldSummary.SummaryFieldInfo == FieldInfo)
					return FieldSummary;
			return null;
		}

		/// <summary>
		/// Загружает объекты списка.
		/// </summary>
		public override void Load()
		{
			// Loads the list items before each item loads its own relations, so each summary
			// exists before its relations load.
			base.Load();
			foreach (CFieldSummaryInfo FieldSummaryInfo in this)
				FieldSummaryInfo.Load();
		}

		/// <summary>
		/// Загружает поля по которым выполняются итоги в полях.
		/// </summary>
		protected void LoadFields(object Sender, EventArgs e)
		{
			// Runs as the lazy loader of Fields and appends in list order. Summaries that share a
			// main field add it again.
			foreach (CFieldSummaryInfo FieldSummaryInfo in this)
				FFields.Add(FieldSummaryInfo.FieldInfo);
		}

		/// <summary>
		/// Загружает поля итогов в полях.
		/// </summary>
		protected void LoadSummaryFields(object Sender, EventArgs e)
		{
			// Same as LoadFields, but for the summary-side fields. Duplicates are kept here too.
			foreach (CFieldSummaryInfo FieldSummaryInfo in this)
				FSummaryFields.Add(FieldSummaryInfo.SummaryFieldInfo);
		}

		/// <summary>
		/// Очищает список полей.
		/// </summary>
		public void ClearFields()
		{
			if (FFields != null)
				FFields.Clear();
		}

		/// <summary>
		/// Очищает список полей итогов.
		/// </summary>
		public void ClearSummaryFields()
		{
			if (FSummaryFields != null)
				FSummaryFields.Clear();
		}

		/// <summary>
		/// Выполняет действия при очистке списка.
		/// </summary>
		protected override void OnClear()
		{
			// The cached field lists are derived from the items, so they are cleared with them and
			// rebuilt lazily on the next read.
			ClearFields();
			ClearSummaryFields();
			base.OnClear();
		}

		#endregion methods

		#region copy methods

		/// <summary>
		/// Копирует список.
		/// </summary>
		/// <param name="TableInfo">Таблица, которая будет владельцем итоговых полей.</param>
		/// <param name="Value">Список, в который будет скопирована информация.</param>
		public void CopyTo(CPartTableInfo TableInfo, CFieldSummaryInfoList Value)
		{
			// The target is emptied first and each item is rebound to TableInfo through Copy, so
			// the source and target share no summary objects.
			Value.Clear(true);
			foreach (CFieldSummaryInfo FieldSummaryInfo in this)
				Value.Add(FieldSummaryInfo.Copy(TableInfo));
		}

		#endregion copy methods
	}
}
