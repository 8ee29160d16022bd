using System;

namespace Framework.Project.Objects
{
  /// <summary>
  /// Маска проекта
  /// </summary>
  public class CProjectDesigner_Tables_PartTableRecordTypeForms_Entity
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
    /// Номер константы. Обязательное поле.
    /// </summary>
    public int? ConstantID { get; set; }

    /// <summary>
    /// Наименование константы
    /// </summary>
    public string ConstantName { get; set; }

    /// <summary>
    /// Значение константы
    /// </summary>
    public double? ConstantValue { get; set; }

    /// <summary>
    /// Наименование значения константы
    /// </summary>
    public string ConstantValueName { get; set; }

    /// <summary>
    /// Номер формы, которая должна быть вызвана для записи с данным значением поля.
    /// </summary>
    public int? FormID { get; set; }

    /// <summary>
    /// Наименование формы, которая должна быть вызвана для записи с данным значением поля
    /// </summary>
    public string FormName { get; set; }
  }
}
