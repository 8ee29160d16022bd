using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Ѕаза данных(клиент) :: ” порций :: —трока таблицы - пол¤ дл¤ сортировки
	/// </summary>
	public class CProjectDesigner_Tables_PartTableOrderedFields_Columns: CColumnObjectContainer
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
		/// Ќомер описывающей таблицы/закладываемой структуры
		/// </summary>
		public System.Data.DataColumn TableProjectID
		{
			get { return this.GetColumn("TableProjectID"); }
		}
		
		/// <summary>
		/// ”никальный идентификатор
		/// </summary>
		public System.Data.DataColumn TableID
		{
			get { return this.GetColumn("TableID"); }
		}
		
		/// <summary>
		/// ѕор¤дковый номер элемента в списке
		/// </summary>
		public System.Data.DataColumn SeqID
		{
			get { return this.GetColumn("SeqID"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤, по которому производитс¤ сортировка
		/// </summary>
		public System.Data.DataColumn FieldID
		{
			get { return this.GetColumn("FieldID"); }
		}
		
		/// <summary>
		/// Display name paired with FieldID. SeqID gives the position of this field among the sort
		/// fields.
		/// </summary>
		public System.Data.DataColumn FieldName
		{
			get { return this.GetColumn("FieldName"); }
		}
		
		/// <summary>
		/// “ип сортировки
		/// </summary>
		public System.Data.DataColumn OrderType
		{
			get { return this.GetColumn("OrderType"); }
		}
		
		/// <summary>
		/// Container of sort field rows. Unlike the grouping container, it also carries
		/// TableProjectID and TableID.
		/// </summary>
		protected override string ContainerName
		{
			get { return "PartTableOrderedFields"; }
		}
	}
}
