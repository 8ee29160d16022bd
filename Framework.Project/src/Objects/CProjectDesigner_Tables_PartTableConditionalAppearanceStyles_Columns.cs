using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Ѕаза данных(клиент) :: ” записей :: ”словные внешние представлени¤
	/// </summary>
	public class CProjectDesigner_Tables_PartTableConditionalAppearanceStyles_Columns: CColumnObjectContainer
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
		/// »дентификатор стил¤ внешнего представлени¤
		/// </summary>
		public System.Data.DataColumn StyleID
		{
			get { return this.GetColumn("StyleID"); }
		}
		
		/// <summary>
		/// ¬ид пол¤
		/// </summary>
		public System.Data.DataColumn Type
		{
			get { return this.GetColumn("Type"); }
		}
		
		/// <summary>
		/// —троки таблицы, в которые будет применЄн стиль
		/// </summary>
		public System.Data.DataColumn ApplyType
		{
			get { return this.GetColumn("ApplyType"); }
		}
		
		/// <summary>
		/// »дентификатор внешнего представлени¤ пол¤
		/// </summary>
		public System.Data.DataColumn AppearanceStyleID
		{
			get { return this.GetColumn("AppearanceStyleID"); }
		}
		
		/// <summary>
		/// Display name paired with AppearanceStyleID. StyleID above is a separate column with no
		/// Name companion.
		/// </summary>
		public System.Data.DataColumn AppearanceStyleName
		{
			get { return this.GetColumn("AppearanceStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤, к которому будет применЄн стиль
		/// </summary>
		public System.Data.DataColumn FieldID
		{
			get { return this.GetColumn("FieldID"); }
		}
		
		/// <summary>
		/// Single-field target, paired with FieldID. FieldNames below is a separate column.
		/// </summary>
		public System.Data.DataColumn FieldName
		{
			get { return this.GetColumn("FieldName"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤ группировки, к которой будет применЄн стиль
		/// </summary>
		public System.Data.DataColumn GroupID
		{
			get { return this.GetColumn("GroupID"); }
		}
		
		/// <summary>
		/// Single-group target, paired with GroupID. GroupNames below is a separate column.
		/// </summary>
		public System.Data.DataColumn GroupName
		{
			get { return this.GetColumn("GroupName"); }
		}
		
		/// <summary>
		/// ѕол¤
		/// </summary>
		public System.Data.DataColumn FieldNames
		{
			get { return this.GetColumn("FieldNames"); }
		}
		
		/// <summary>
		/// Plural counterpart to GroupName. It is kept apart from the single ID and name pair, just
		/// as FieldNames is.
		/// </summary>
		public System.Data.DataColumn GroupNames
		{
			get { return this.GetColumn("GroupNames"); }
		}
		
		/// <summary>
		/// ”словие применени¤ стил¤
		/// </summary>
		public System.Data.DataColumn Condition
		{
			get { return this.GetColumn("Condition"); }
		}
		
		/// <summary>
		/// »меет приоритет над редактором
		/// </summary>
		public System.Data.DataColumn Preferred
		{
			get { return this.GetColumn("Preferred"); }
		}
		
		/// <summary>
		/// ‘ункциональное описание текущей записи
		/// </summary>
		public System.Data.DataColumn Explanation
		{
			get { return this.GetColumn("Explanation"); }
		}
		
		/// <summary>
		/// ѕризнак активности текущего состо¤ни¤
		/// </summary>
		public System.Data.DataColumn Status
		{
			// Same lookup as the other accessors; only the brace layout differs.
			get { return this.GetColumn("Status");
			}
		}
		
		/// <summary>
		/// This must match the conditional style container name exactly.
		/// </summary>
		protected override string ContainerName
		{
			get { return "PartTableConditionalAppearanceStyles"; }
		}
	}
}
