using System;
using System.Globalization;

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
    public static string GetCurrentCultureText(string Value)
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
  }
}
