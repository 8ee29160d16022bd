namespace Framework.Globalization
{
  /// <summary>
  /// Fixed texts shared by lists and editors.
  /// </summary>
  public static class CLanguageHelper
  {
    /// <summary>
    /// Text of the empty choice put first in selection lists.
    /// </summary>
    public static readonly string None = "(None)";
  }
}
