using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Framework.Globalization
{
  /// <summary>
  /// A text with one value per culture, stored as a single string (Value). A text that has only
  /// the invariant entry is stored as that plain string, so ordinary captions stay ordinary
  /// strings; otherwise the stored form is XML:
  /// &lt;MultiCulturalText Single="false"&gt;&lt;Text Culture=""&gt;Name&lt;/Text&gt;&lt;Text Culture="de-DE"&gt;Name&lt;/Text&gt;&lt;/MultiCulturalText&gt;.
  /// A culture without its own entry uses the entry of its parent culture, then the invariant one.
  /// Single marks a text that is the same in every culture (only the invariant entry is used).
  /// </summary>
  public class CMultiCulturalText
  {
    public const string RootElementName = "MultiCulturalText";
    private const string TextElementName = "Text";
    private const string CultureAttributeName = "Culture";
    private const string SingleAttributeName = "Single";

    private readonly List<CCulturalText> FItems = new List<CCulturalText>();

    public CMultiCulturalText()
    {
    }

    public CMultiCulturalText(string Value)
    {
      SetValue(Value);
    }

    /// <summary>
    /// True when the text is the same in every culture.
    /// </summary>
    [XmlIgnore]
    public bool Single { get; set; }

    [XmlIgnore]
    public List<CCulturalText> Items
    {
      get { return FItems; }
    }

    [XmlIgnore]
    public int Count
    {
      get { return FItems.Count; }
    }

    /// <summary>
    /// The entry of the given culture (the invariant one for null); it is added empty when it is
    /// missing, so the indexer can be written through.
    /// </summary>
    public CCulturalText this[CultureInfo Culture]
    {
      get { return this[Culture == null ? "" : Culture.Name]; }
    }

    public CCulturalText this[string CultureName]
    {
      get
      {
        CCulturalText Result = Find(CultureName ?? "");
        if (Result == null)
        {
          Result = new CCulturalText(CultureName, null);
          FItems.Add(Result);
        }
        return Result;
      }
    }

    /// <summary>
    /// The entry without a culture; added empty when missing.
    /// </summary>
    [XmlIgnore]
    public CCulturalText InvariantText
    {
      get { return this[""]; }
    }

    /// <summary>
    /// The entry used for the current UI culture: its own entry, else that of the nearest parent
    /// culture that has a text, else the invariant entry (added empty when there is none, so a
    /// value written here becomes the text of every culture).
    /// </summary>
    [XmlIgnore]
    public CCulturalText CurrentCultureText
    {
      get { return GetCulturalText(CultureInfo.CurrentUICulture); }
    }

    public CCulturalText GetCulturalText(CultureInfo Culture)
    {
      if (!Single)
      {
        for (CultureInfo C = Culture; C != null && !string.IsNullOrEmpty(C.Name); C = C.Parent)
        {
          CCulturalText Result = Find(C.Name);
          if (Result != null && !string.IsNullOrEmpty(Result.Value))
            return Result;
        }
      }
      return InvariantText;
    }

    /// <summary>
    /// The stored form (see the class remarks). Setting it replaces all entries.
    /// </summary>
    public string Value
    {
      get
      {
        List<CCulturalText> Texts = FItems.Where(T => !string.IsNullOrEmpty(T.Value)).ToList();
        if (Texts.Count == 0)
          return "";
        if (Texts.Count == 1 && Texts[0].Name == "")
          return Texts[0].Value;
        XElement Root = new XElement(RootElementName, new XAttribute(SingleAttributeName, Single));
        foreach (CCulturalText Text in Texts)
          Root.Add(new XElement(TextElementName, new XAttribute(CultureAttributeName, Text.Name), Text.Value));
        return Root.ToString(SaveOptions.DisableFormatting);
      }
      set { SetValue(value); }
    }

    public void Clear()
    {
      FItems.Clear();
      Single = false;
    }

    public void Add(CCulturalText Value)
    {
      FItems.Add(Value);
    }

    /// <summary>
    /// Removes the entry of the culture (the invariant one for null), if there is one.
    /// </summary>
    public void Remove(CultureInfo Culture)
    {
      CCulturalText Text = Find(Culture == null ? "" : Culture.Name);
      if (Text != null)
        FItems.Remove(Text);
    }

    /// <summary>
    /// True when the entry of Culture says nothing new: it has a text, and that text equals the
    /// text of BaseCulture or the text Culture would show without its own entry (its parent
    /// culture's, else the invariant one). The entry of BaseCulture itself is never unnecessary.
    /// </summary>
    public bool IsUnNecessary(CultureInfo BaseCulture, CultureInfo Culture, bool IgnoreCase = false)
    {
      string BaseName = BaseCulture == null ? "" : BaseCulture.Name;
      string Name = Culture == null ? "" : Culture.Name;
      if (string.Equals(BaseName, Name, StringComparison.OrdinalIgnoreCase))
        return false;
      CCulturalText Text = Find(Name);
      if (Text == null || string.IsNullOrEmpty(Text.Value))
        return false;
      StringComparison Comparison = IgnoreCase ? StringComparison.CurrentCultureIgnoreCase : StringComparison.CurrentCulture;
      CCulturalText BaseText = Find(BaseName);
      if (BaseText != null && string.Equals(BaseText.Value, Text.Value, Comparison))
        return true;
      if (Culture == null || string.IsNullOrEmpty(Name) || Single)
        return false;
      for (CultureInfo C = Culture.Parent; C != null; C = string.IsNullOrEmpty(C.Name) ? null : C.Parent)
      {
        CCulturalText FallbackText = Find(C.Name);
        if (FallbackText != null && !string.IsNullOrEmpty(FallbackText.Value))
          return string.Equals(FallbackText.Value, Text.Value, Comparison);
      }
      return false;
    }

    /// <summary>
    /// Replaces all entries by the given stored form. Returns true when the value was the XML form;
    /// any other text (also XML that does not parse) becomes the invariant entry and gives false.
    /// </summary>
    public bool SetValue(string Value)
    {
      Clear();
      if (string.IsNullOrEmpty(Value))
        return false;
      if (IsMultiCulturalText(Value))
      {
        try
        {
          XElement Root = XElement.Parse(Value);
          XAttribute SingleAttribute = Root.Attribute(SingleAttributeName);
          Single = SingleAttribute != null && (bool)SingleAttribute;
          foreach (XElement Text in Root.Elements(TextElementName))
          {
            XAttribute Culture = Text.Attribute(CultureAttributeName);
            Add(new CCulturalText(Culture == null ? "" : Culture.Value, Text.Value));
          }
          return true;
        }
        catch (XmlException)
        {
          Clear();
        }
        catch (FormatException)
        {
          Clear();
        }
      }
      InvariantText.Value = Value;
      return false;
    }

    /// <summary>
    /// True when the value looks like the XML stored form.
    /// </summary>
    public static bool IsMultiCulturalText(string Value)
    {
      return !string.IsNullOrEmpty(Value) && Value.TrimStart().StartsWith("<" + RootElementName, StringComparison.Ordinal);
    }

    public override string ToString()
    {
      return CurrentCultureText.Value ?? "";
    }

    private CCulturalText Find(string CultureName)
    {
      foreach (CCulturalText Text in FItems)
        if (string.Equals(Text.Name, CultureName, StringComparison.OrdinalIgnoreCase))
          return Text;
      return null;
    }
  }
}
