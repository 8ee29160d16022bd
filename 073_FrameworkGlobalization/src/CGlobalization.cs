namespace Framework.Globalization
{
  /// <summary>
  /// Culture helpers for texts shown to the user.
  /// </summary>
  public static class CGlobalization
  {
    /// <summary>
    /// The text of a stored value for the current culture. A plain text holds one text for every
    /// culture, so it is its own current-culture text.
    /// </summary>
    public static string GetCurrentCultureText(string Value)
    {
      return Value;
    }
  }
}
