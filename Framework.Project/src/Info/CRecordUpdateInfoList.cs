using System;


namespace Framework.Project.Info
{
	/// <summary>
	/// Список информаций обработки записей.
	/// </summary>
	public class CRecordUpdateInfoList : CNumberedObjectList<CRecordUpdateInfo>
	{
		#region ctor

		/// <summary>
		/// Создает объект <see cref="CRecordUpdateInfoList"/>.
		/// </summary>
		public CRecordUpdateInfoList()
		{
		}

		/// <summary>
		/// Создает объект <see cref="CRecordUpdateInfoList"/>.
		/// </summary>
		/// <param name="TableInfo">Таблица, в которой находятся объекты списка.</param>
		/// <param name="OnLoadItems">Метод загрузки объектов списка.</param>
		public CRecordUpdateInfoList(CTableInfo TableInfo, EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
			this.TableInfo = TableInfo;
		}

		#endregion ctor

		#region props

		/// <summary>
		/// Таблица, в которой находятся объекты списка.
		/// </summary>
		public CTableInfo TableInfo { get; set; }

		#endregion props

		#region methods

		/// <summary>
		/// Загружает объекты списка.
		/// </summary>
		public override void Load()
		{
			base.Load();
			foreach (CRecordUpdateInfo RecordUpdateInfo in this)
				RecordUpdateInfo.Load();
		}

		#endregion methods

		#region copy methods

		/// <summary>
		/// Копирует список.
		/// </summary>
		/// <param name="TableInfo">Таблица, которая будет владельцем обработок записей.</param>
		/// <param name="Value">Список, в который будет скопирована информация.</param>
		public void CopyTo(CTableInfo TableInfo, CRecordUpdateInfoList Value)
		{
			// The target is cleared first. Each update is copied with the given table as its
			// owner.
			Value.Clear(true);
			foreach (CRecordUpdateInfo RecordUpdateInfo in this)
				Value.Add(RecordUpdateInfo.Copy(TableInfo));
		}

		#endregion copy methods
	}
}
