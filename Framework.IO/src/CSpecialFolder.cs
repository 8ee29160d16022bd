using System;

namespace Framework.IO
{
  /// <summary>
  /// Folders that paths can be stored relative to, written as "{Name}" tokens (see
  /// CIOHelper.FolderToSpecialFolder). Members that CIOHelper.GetSpecialFolderPath casts to
  /// Environment.SpecialFolder carry that enum's value; ApplicationPath and Downloads have none
  /// there and are resolved by CIOHelper itself. Enum order is the order tokens are tried in.
  /// </summary>
  public enum CSpecialFolder
  {
    Desktop = Environment.SpecialFolder.Desktop,
    SystemRoot = Environment.SpecialFolder.Windows,
    ProgramFiles = Environment.SpecialFolder.ProgramFiles,
    UserProfile = Environment.SpecialFolder.UserProfile,
    ProgramFilesx86 = Environment.SpecialFolder.ProgramFilesX86,
    ApplicationPath = 1000,
    Downloads,
  }
}
