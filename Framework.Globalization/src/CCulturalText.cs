using System.Globalization;

namespace Framework.Globalization
{
  /// <summary>
  /// The text of one culture inside a CMultiCulturalText. Name is the culture name ("de-DE"); an
  /// empty name is the invariant text that every culture without its own text falls back to.
  /// </summary>
  public class CCulturalText
  {
    public CCulturalText()
      : this("", "")
    {
    }

    public CCulturalText(string Name, string Value)
    {
      this.Name = Name ?? "";
      this.Value = Value;
    }

    public string Name { get; set; }

    public string Value { get; set; }

    /// <summary>
    /// The culture of Name; null when the name is not a known culture.
    /// </summary>
    public CultureInfo Culture
    {
      get { return CGlobalization.GetCulture(Name, null, true); }
    }
  }
}
