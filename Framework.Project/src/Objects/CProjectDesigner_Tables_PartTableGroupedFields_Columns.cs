using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Ѕаза данных(клиент) :: ” записей :: –еквизиты группировки
	/// </summary>
	public class CProjectDesigner_Tables_PartTableGroupedFields_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// ”никальный идентификатор записи (системное поле)
		/// </summary>
		public System.Data.DataColumn RowID
		{
			get { return this.GetColumn("RowID"); }
		}
		
		/// <summary>
		/// ¬рем¤ добавлени¤ (системное поле)
		/// </summary>
		public System.Data.DataColumn RowCreateTime
		{
			get { return this.GetColumn("RowCreateTime"); }
		}
		
		/// <summary>
		/// »дентификатор пользовател¤, добавившего запись (системное поле)
		/// </summary>
		public System.Data.DataColumn RowCreateUserID
		{
			get { return this.GetColumn("RowCreateUserID"); }
		}
		
		/// <summary>
		/// ¬рем¤ последнего изменени¤ (системное поле)
		/// </summary>
		public System.Data.DataColumn RowUpdateTime
		{
			get { return this.GetColumn("RowUpdateTime"); }
		}
		
		/// <summary>
		/// »дентификатор пользовател¤, последним изменившего запись (системное поле)
		/// </summary>
		public System.Data.DataColumn RowUpdateUserID
		{
			get { return this.GetColumn("RowUpdateUserID"); }
		}
		
		/// <summary>
		/// ¬ладелец записи (системное поле)
		/// </summary>
		public System.Data.DataColumn ProjectID
		{
			get { return this.GetColumn("ProjectID"); }
		}
		
		/// <summary>
		/// ”никальный идаентификатор
		/// </summary>
		public System.Data.DataColumn PartID
		{
			get { return this.GetColumn("PartID"); }
		}
		
		/// <summary>
		/// Ќомер исп-руемой таблицы
		/// </summary>
		public System.Data.DataColumn PartTableID
		{
			get { return this.GetColumn("PartTableID"); }
		}
		
		/// <summary>
		/// ѕор¤дковый номер элемента в списке
		/// </summary>
		public System.Data.DataColumn SeqID
		{
			get { return this.GetColumn("SeqID"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤, по которому производитс¤ группировка
		/// </summary>
		public System.Data.DataColumn FieldID
		{
			get { return this.GetColumn("FieldID"); }
		}
		
		/// <summary>
		/// Display name paired with the grouping FieldID.
		/// </summary>
		public System.Data.DataColumn FieldName
		{
			get { return this.GetColumn("FieldName"); }
		}
		
		/// <summary>
		/// »дентификатор отображаемого пол¤
		/// </summary>
		public System.Data.DataColumn DisplayFieldID
		{
			get { return this.GetColumn("DisplayFieldID"); }
		}
		
		/// <summary>
		/// The displayed field may differ from the grouping field; both are stored as separate ID
		/// and name pairs.
		/// </summary>
		public System.Data.DataColumn DisplayFieldName
		{
			get { return this.GetColumn("DisplayFieldName"); }
		}
		
		/// <summary>
		/// »нтервал
		/// </summary>
		public System.Data.DataColumn GroupInterval
		{
			get { return this.GetColumn("GroupInterval"); }
		}
		
		/// <summary>
		/// “ип сортировки
		/// </summary>
		public System.Data.DataColumn OrderType
		{
			get { return this.GetColumn("OrderType"); }
		}
		
		/// <summary>
		/// –ежим сортировки
		/// </summary>
		public System.Data.DataColumn OrderMode
		{
			get { return this.GetColumn("OrderMode"); }
		}
		
		/// <summary>
		/// –азвернуть все группировки
		/// </summary>
		public System.Data.DataColumn Expanded
		{
			get { return this.GetColumn("Expanded"); }
		}
		
		/// <summary>
		/// ”словна¤ грануировка видимости
		/// </summary>
		public System.Data.DataColumn Visible
		{
			get { return this.GetColumn("Visible"); }
		}
		
		/// <summary>
		/// Container of grouping rows. OrderType is named the same as in the sort container, but
		/// the two are separate columns in separate containers.
		/// </summary>
		protected override string ContainerName
		{
			get { return "PartTableGroupedFields"; }
		}
	}
}
