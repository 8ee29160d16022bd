using System;
using System.Reflection;

using Framework.Utils;

namespace Framework.Project.Info
{
  /// <summary>
  /// Определяет информацию об .NET сборке.
  /// </summary>
  public class CAssemblyInfo : CExplanationedObject, IProjectContainer, ILoadableObject
  {
    #region Fields
    protected object FAssemblyObject;

    protected CNamedObjectList<CAssemblyInfo> FDependencies;
    #endregion


    #region Constructors
    public CAssemblyInfo() : base() { }


    public CAssemblyInfo(CProjectInfo ProjectInfo) : this()
    {
      this.ProjectInfo = ProjectInfo;
    }
    #endregion


    #region Properties
    /// <summary>
    /// Проект, в котором определяется объект.
    /// </summary>
    public CProjectInfo ProjectInfo
    {
      get; set;
    }


    /// <summary>
    /// Имя файла сборки.
    /// </summary>
    public String FileName
    {
      get { return FAssemblyObject as String; }
      set { FAssemblyObject = value; }
    }


    /// <summary>
    /// Объект, соответствующий сборке.
    /// </summary>
    public virtual Assembly Assembly
    {
      get { return FAssemblyObject as Assembly; }
      set { FAssemblyObject = value; }
    }


    public bool UseableInScripts
    {
      get; set;
    }


    public CNamedObjectList<CAssemblyInfo> Dependencies
    {
      get
      {
        if (FDependencies == null)
          FDependencies = new CNamedObjectList<CAssemblyInfo>();
        return FDependencies;
      }
    }
    #endregion


    #region Methods
    public bool IsEmpty()
    {
      return String.IsNullOrEmpty(Name);
    }


    public void Load()
    {
      Dependencies.Load();
    }


    public void Clear()
    {
      ClearDependencies();
    }


    public void ClearDependencies()
    {
      if (FDependencies != null)
        FDependencies.Clear();
    }
    #endregion
  }
}
