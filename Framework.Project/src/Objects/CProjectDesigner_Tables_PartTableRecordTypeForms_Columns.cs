using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Ѕаза данных(клиент) :: “аблицы строк с типами записей
	/// </summary>
	public class CProjectDesigner_Tables_PartTableRecordTypeForms_Columns: CColumnObjectContainer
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
		/// »дентификатор константы - типа записи
		/// </summary>
		public System.Data.DataColumn ConstantID
		{
			get { return this.GetColumn("ConstantID"); }
		}
		
		/// <summary>
		/// Display name paired with ConstantID.
		/// </summary>
		public System.Data.DataColumn ConstantName
		{
			get { return this.GetColumn("ConstantName"); }
		}
		
		/// <summary>
		/// —трока таблицы - принадлежность
		/// </summary>
		public System.Data.DataColumn ConstantValue
		{
			get { return this.GetColumn("ConstantValue"); }
		}
		
		/// <summary>
		/// Display name paired with ConstantValue. With FormID, this class maps one record type
		/// value to one form.
		/// </summary>
		public System.Data.DataColumn ConstantValueName
		{
			get { return this.GetColumn("ConstantValueName"); }
		}
		
		/// <summary>
		/// »дентификатор исп-уемой формы дл¤ типа записи таблицы
		/// </summary>
		public System.Data.DataColumn FormID
		{
			get { return this.GetColumn("FormID"); }
		}
		
		/// <summary>
		/// Display name paired with FormID.
		/// </summary>
		public System.Data.DataColumn FormName
		{
			get { return this.GetColumn("FormName"); }
		}
		
		/// <summary>
		/// This must match the schema container name exactly. The system and ownership columns at
		/// the top repeat across all of these classes, but each class points at its own container.
		/// </summary>
		protected override string ContainerName
		{
			get { return "PartTableRecordTypeForms"; }
		}
	}
}
