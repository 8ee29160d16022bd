namespace Framework.Project.Info
{
  /// <summary>
  /// Связывает определения и их переименования.
  /// </summary>
  public abstract class CReNameableObject : CExplanationedObject
  {
    public CReNameableObject()
    {
      PreviousNames = new CAutoLoadList<string>();
    }


    /// <summary>
    /// Предыдущие имена объекта.
    /// </summary>
    public CAutoLoadList<string> PreviousNames
    {
      get;
      protected set;
    }


    /// <summary>
    /// Получает имя объекта, удовлетворяющее текущему стандарту.
    /// </summary>
    public void CorrectName()
    {
      // The old name goes into PreviousNames only when correction actually changes it, so repeated
      // calls add no duplicates.
      string s = CProjectInfoHelper.CorrectName(Name);
      if (s != Name)
      {
        PreviousNames.Add(Name);
        Name = s;
      }
    }
  }
}
