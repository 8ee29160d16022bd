using System;

namespace Framework.Project.Objects
{
  /// <summary>
  /// Маска проекта
  /// </summary>
  public class CProjectDesigner_Tables_PartTableOrderedFields_Entity
  {
    #region Данные стандартной формы

    /// <summary>
    /// Номер проекта для последующего поиска данных. Обязательное поле.
    /// </summary>
    public long? RowID { get; set; }

    /// <summary>
    /// Время создания записи
    /// </summary>
    public DateTime? RowCreateTime { get; set; }

    /// <summary>
    /// Номер пользователя, создавшего запись
    /// </summary>
    public int? RowCreateUserID { get; set; }

    /// <summary>
    /// Время обновления записи
    /// </summary>
    public DateTime? RowUpdateTime { get; set; }

    /// <summary>
    /// Номер пользователя, обновлявшего запись
    /// </summary>
    public int? RowUpdateUserID { get; set; }

    #endregion

    /// <summary>
    /// Номер проекта основной записи. Обязательное поле.
    /// </summary>
    public int? ProjectID { get; set; }

    /// <summary>
    /// Номер раздела основной записи. Обязательное поле.
    /// </summary>
    public int? PartID { get; set; }

    /// <summary>
    /// Номер таблицы раздела основной записи. Обязательное поле. 
    /// </summary>
    public int? PartTableID { get; set; }

    /// <summary>
    /// Порядковый номер в упорядоченном списке по записям
    /// </summary>
    public int? SeqID { get; set; }

    /// <summary>
    /// Номер проекта, которому принадлежит таблица поля. Обязательное поле.
    /// </summary>
    public int? TableProjectID { get; set; }

    /// <summary>
    /// Номер таблицы поля.  Обязательное поле.
    /// </summary>
    public int? TableID { get; set; }

    /// <summary>
    /// Номер поля.  Обязательное поле.
    /// </summary>
    public int? FieldID { get; set; }

    /// <summary>
    /// Наименование поля.
    /// </summary>
    public string FieldName { get; set; }

    /// <summary>
    /// Тип упорядочивания данных таблицы по данному полю. В процессе выполнения операции упорядочивания указывается направление: по возрастанию/по убыванию
    /// </summary>
    public byte? OrderType { get; set; }
  }
}
