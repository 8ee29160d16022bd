namespace Framework.Globalization
{
  /// <summary>
  /// What a culture list stores as the value of a culture: the CultureInfo itself (Native), its
  /// display name (Name), its culture name such as "de-DE" (CultureName), or its full name with
  /// the native name (FullCultureName).
  /// </summary>
  public enum CCultureValueType
  {
    Native,
    Name,
    CultureName,
    FullCultureName,
  }
}
