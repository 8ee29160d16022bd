using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Framework.Globalization
{
  /// <summary>
  /// Culture helpers for texts shown to the user.
  /// </summary>
  public static class CGlobalization
  {
    /// <summary>
    /// The text of a stored value (see CMultiCulturalText) for the current UI culture. A plain
    /// text holds one text for every culture, so it is its own current-culture text.
    /// </summary>
    public static string GetCurrentCultureText(this string Value)
    {
      if (!CMultiCulturalText.IsMultiCulturalText(Value))
        return Value;
      return new CMultiCulturalText(Value).CurrentCultureText.Value ?? "";
    }

    /// <summary>
    /// Makes Culture the current thread's culture for formatting and for the texts it shows.
    /// </summary>
    public static void SetCurrentCultureAndUICulture(CultureInfo Culture)
    {
      System.Threading.Thread.CurrentThread.CurrentCulture = Culture;
      System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
    }

    /// <summary>
    /// The culture with the given LCID; throws for an unknown one.
    /// </summary>
    public static CultureInfo GetCulture(int LCID)
    {
      return CultureInfo.GetCultureInfo(LCID);
    }

    /// <summary>
    /// The culture with the given LCID, or Default when it is unknown and IgnoreError is set.
    /// </summary>
    public static CultureInfo GetCulture(int LCID, CultureInfo Default, bool IgnoreError)
    {
      try
      {
        return CultureInfo.GetCultureInfo(LCID);
      }
      catch (CultureNotFoundException)
      {
        if (IgnoreError) return Default;
        throw;
      }
    }

    /// <summary>
    /// The culture with the given name ("" is the invariant culture), or Default when the name is
    /// null or unknown and IgnoreError is set.
    /// </summary>
    public static CultureInfo GetCulture(string Name, CultureInfo Default, bool IgnoreError)
    {
      try
      {
        if (Name == null) throw new CultureNotFoundException("Name", Name, (string)null);
        return CultureInfo.GetCultureInfo(Name);
      }
      catch (CultureNotFoundException)
      {
        if (IgnoreError) return Default;
        throw;
      }
    }

    /// <summary>
    /// Width factor for the current UI culture. No culture has a factor of its own yet, so every
    /// culture keeps the designed widths (1).
    /// </summary>
    public static double GetCulturalWidthMultiplier()
    {
      return 1;
    }

    /// <summary>
    /// True when the factor changes widths at all (anything but 1).
    /// </summary>
    public static bool HasCulturalWidthMultiplier(double Multiplier)
    {
      return Multiplier != 1;
    }

    /// <summary>
    /// A designed width scaled by the width factor of the culture; Multiplier 0 takes the factor of
    /// the current UI culture.
    /// </summary>
    public static int GetCulturalWidth(int Width, double Multiplier = 0)
    {
      if (Multiplier == 0)
        Multiplier = GetCulturalWidthMultiplier();
      return (int)Math.Round(Width * Multiplier);
    }

    private static CultureInfo[] FAllCultures;

    /// <summary>
    /// Every culture the system knows (neutral and specific ones and the invariant culture), by
    /// display name.
    /// </summary>
    public static CultureInfo[] AllCultures
    {
      get
      {
        if (FAllCultures == null)
          FAllCultures = CultureInfo.GetCultures(CultureTypes.AllCultures).OrderBy(C => C.DisplayName, StringComparer.CurrentCultureIgnoreCase).ToArray();
        return FAllCultures;
      }
    }

    /// <summary>
    /// The cultures for which a satellite resource assembly of Type's assembly ships: the
    /// subfolders of the assembly's folder that are named after a culture and hold
    /// the assembly name plus ".resources.dll".
    /// </summary>
    public static IEnumerable<CultureInfo> EnumSatelliteLanguages(Type Type)
    {
      string DirectoryName = System.IO.Path.GetDirectoryName(Type.Assembly.Location);
      string FileName = Type.Assembly.GetName().Name + ".resources.dll";
      foreach (string SubDirectoryName in System.IO.Directory.GetDirectories(DirectoryName))
      {
        if (!System.IO.File.Exists(System.IO.Path.Combine(SubDirectoryName, FileName)))
          continue;
        CultureInfo Culture = GetCulture(System.IO.Path.GetFileName(SubDirectoryName), null, true);
        if (Culture != null)
          yield return Culture;
      }
    }

    /// <summary>
    /// The culture names of the list, joined by ';' (the form the culture lists are stored in).
    /// </summary>
    public static string GetCultureNames(IEnumerable<CultureInfo> Cultures)
    {
      return string.Join(";", Cultures.Select(C => C.Name));
    }

    /// <summary>
    /// Fills the list with the cultures of a ';'-joined name list (see GetCultureNames); unknown
    /// names are skipped.
    /// </summary>
    public static void SetCultures(IList<CultureInfo> Cultures, string Names)
    {
      Cultures.Clear();
      if (string.IsNullOrEmpty(Names))
        return;
      foreach (string Name in Names.Split(';'))
      {
        CultureInfo Culture = GetCulture(Name.Trim(), null, true);
        if (Culture != null && !Cultures.Contains(Culture))
          Cultures.Add(Culture);
      }
    }

    /// <summary>
    /// The cultures with their display names, keyed by the culture itself.
    /// </summary>
    public static Dictionary<object, string> GetCultures(CultureInfo[] Cultures)
    {
      return GetCultures(Cultures, CCultureValueType.Native, false);
    }

    /// <summary>
    /// The cultures with their display names, keyed by the value ValueType says a culture is
    /// stored as; AddNone puts the empty choice (CLanguageHelper.None, keyed DBNull) first.
    /// FullCultureName keeps the culture itself and shows its full name (the cultural texts form
    /// reads its culture column as CultureInfo).
    /// </summary>
    public static Dictionary<object, string> GetCultures(CultureInfo[] Cultures, CCultureValueType ValueType, bool AddNone)
    {
      Dictionary<object, string> Result = new Dictionary<object, string>();
      if (AddNone)
        Result.Add(DBNull.Value, CLanguageHelper.None);
      foreach (CultureInfo Culture in Cultures)
      {
        object Key;
        switch (ValueType)
        {
          case CCultureValueType.Name:
            Key = Culture.DisplayName;
            break;
          case CCultureValueType.CultureName:
            Key = Culture.Name;
            break;
          case CCultureValueType.FullCultureName:
            Key = Culture;
            break;
          default:
            Key = Culture;
            break;
        }
        if (!Result.ContainsKey(Key))
          Result.Add(Key, ValueType == CCultureValueType.FullCultureName ? GetFullCultureName(Culture) : Culture.DisplayName);
      }
      return Result;
    }

    /// <summary>
    /// The display name with the native name, e.g. "German (Germany) - Deutsch (Deutschland)".
    /// </summary>
    public static string GetFullCultureName(CultureInfo Culture)
    {
      return Culture.DisplayName + " - " + Culture.NativeName;
    }

    /// <summary>
    /// The culture a text of Culture is translated as: the invariant culture stands for
    /// DefaultCulture, and a translation is by language, so the result is the neutral culture
    /// ("de" for "de-AT"). Null when there is no language to translate.
    /// </summary>
    public static CultureInfo GetCorrectCultureForTranslation(CultureInfo Culture, CultureInfo DefaultCulture)
    {
      if (Culture == null || string.IsNullOrEmpty(Culture.Name))
        Culture = DefaultCulture;
      while (Culture != null && !string.IsNullOrEmpty(Culture.Name) && !Culture.IsNeutralCulture)
        Culture = Culture.Parent;
      if (Culture == null || string.IsNullOrEmpty(Culture.Name))
        return null;
      return Culture;
    }

    /// <summary>
    /// The parent culture of Culture: with Immediate just its Parent, otherwise its language
    /// ("de" for "de-AT" or "de"). The invariant culture is never stepped into from a named
    /// culture.
    /// </summary>
    public static CultureInfo GetParentCulture(CultureInfo Culture, bool Immediate)
    {
      while (!string.IsNullOrEmpty(Culture.Parent.Name) && (Immediate || !Culture.IsNeutralCulture))
      {
        Culture = Culture.Parent;
        if (Immediate) break;
      }
      return Culture;
    }

    /// <summary>
    /// A text translated from one culture to another. This code base reaches no translation
    /// service, so a text is translated only to its own language, which is the text itself; for
    /// any other target the source text is returned for the user to translate.
    /// </summary>
    public static string Translate(string Text, CultureInfo SourceCulture, CultureInfo TargetCulture)
    {
      return Text;
    }

    /// <summary>
    /// The text shown for a binary value: its size, not its bytes.
    /// </summary>
    public static string GetBinaryDisplayValue(object Value)
    {
      byte[] Bytes = Value as byte[];
      return Bytes == null ? "" : "<Binary: " + Bytes.Length + " Bytes>";
    }
  }
}
