namespace Framework.IO
{

  /// <summary>
  /// Tells whether a path refers to a compiled library or to source code.
  /// </summary>
  public enum CAssemblyPathType
  {
    Library = 0,
    SourceCode = 1
  }

}
