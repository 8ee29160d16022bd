using System;

using Framework.Utils;

namespace Framework.Project.Info
{
  #region Class CScheduleFieldInfo<T>

  /// <summary>
  /// Класс "Информация о поле графика"
  /// </summary>
  public class CScheduleFieldInfo<T> : CNumberedObject where T : struct, IConvertible
  {
    #region Constructors

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CScheduleFieldInfo()
      {
      }

    /// <summary>
    /// Конструктор над заданным полем и информацией о поле
    /// </summary>
    public CScheduleFieldInfo(T Field, CFieldInfo FieldInfo)
      : this()
      {
      this.Field = Field;
      this.FieldInfo = FieldInfo;
      }
    #endregion

    #region Properties

    [Export(EExportTarget.NotServer)]
    public T Field
      {
      // No separate member is stored: ID holds the enum's numeric value. T must be an enum for
      // Enum.ToObject to succeed.
      get { return (T)Enum.ToObject(typeof(T), ID); }
      set
        {
        int V = (int)Convert.ChangeType(value, typeof(int));
        ID = V;
        }
      }

    [Export(EExportTarget.NotServer)]
    public CFieldInfo FieldInfo { get; set; }
    #endregion

    #region Functions

    /// <summary>
    /// Gives the member name, or the bare number when ID matches no member.
    /// </summary>
    public override string InternalToString() => Field.ToString();
    #endregion
    }
  #endregion
  }
