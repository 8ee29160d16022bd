using Framework.Utils;

namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Права на таблицу части прикладной системы.
	/// </summary>
	public class CPartTableRightInfo: CObjectBase
	{
		/// <summary>
		/// Информация о таблице части прикладной системы.
		/// </summary>
		/// <value>Значение свойства <see cref="CPartTableInfo"/></value>
		public CPartTableInfo TableInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к списку.
		/// </summary>
		/// <value>Значение свойства <see cref="CListAccessLevel"/></value>
		public CListAccessLevel AccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность вкладки Дополнительные сведения.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible RecordInfoAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность вкладки Связанные записи.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible RelationedRecordsAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность экспорта таблицы.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible ExportAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность импорта таблицы.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible ImportAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к полям.
		/// </summary>
		/// <value>Значение свойства <see cref="CFieldAccessLevel"/></value>
		public CFieldAccessLevel FieldsAccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к кнопкам.
		/// </summary>
		/// <value>Значение свойства <see cref="CControlAccessLevel"/></value>
		public CControlAccessLevel ButtonsAccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Права на поля таблицы.
		/// </summary>
		public CAutoLoadList<CFieldRightInfo> FieldRights
		{
			get
			{
				// Created with no load handler. LoadPartTableRights sets the handler or forwards
				// this list to the first table's list.
				if (FFieldRights == null)
					FFieldRights = new CAutoLoadList<CFieldRightInfo>();

				return FFieldRights;
			}
		}

		/// <summary>
		/// Права на кнопки таблицы.
		/// </summary>
		public CAutoLoadList<CPartTableButtonRightInfo> ButtonRights
		{
			get
			{
				// Created with no load handler, and wired up by the owning part right the same way
				// as FieldRights.
				if (FButtonRights == null)
					FButtonRights = new CAutoLoadList<CPartTableButtonRightInfo>();

				return FButtonRights;
			}
		}

		/// <summary>
		/// Does nothing if the field list was never accessed, so it never creates a list just to
		/// clear it.
		/// </summary>
		public void ClearFieldRights()
		{
			if (FFieldRights != null)
				FFieldRights.Clear();
		}

		public void ClearButtonRights()
		{
			if (FButtonRights != null)
				FButtonRights.Clear();
		}

		public override string InternalToString()
		{
			return (TableInfo == null) ? base.InternalToString() : TableInfo.InternalToString();
		}

		/// <summary>
		/// Права на поля таблицы.
		/// </summary>
		protected CAutoLoadList<CFieldRightInfo> FFieldRights;

		/// <summary>
		/// Права на кнопки таблицы.
		/// </summary>
		protected CAutoLoadList<CPartTableButtonRightInfo> FButtonRights;
	}
}
