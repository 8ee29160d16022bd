namespace Framework.IO
{

  /// <summary>
  /// Tells whether a path refers to a compiled library or to source code.
  /// </summary>
  public enum CAssemblyPathType
  {
    Library = 0,
    SourceCode = 1,
    // The names the callers use. Every compiled kind is looked for in the bin folders of the
    // ".Library" folders (CIOHelper.GetPossibleAssemblyPaths), source code in those folders.
    Compiled = Library,
    Executable = Library,
    CompletePath = Library,
    Source = SourceCode
  }

}
