/*
 * Maps single-letter duration tags to localised unit names from InternationalisationText and back
 * again. Tag lookups ignore case, so "Y" and "y" both give the years text, and an unknown tag
 * gives "?".
 */
namespace TemplateTool.Internationalisation
{
  public class InternationalisationUnits
  {
    public InternationalisationUnits()
    {
    }

    public static string GetInternationalPeriodDurationUnit(string durationTag)
    {
      switch(durationTag.ToLowerInvariant())
      {
        case "y":
          return InternationalisationText.Years;
        case "m":
          return InternationalisationText.Months;
        case "w":
          return InternationalisationText.Weeks;
        case "d":
          return InternationalisationText.Days;
        default:
          return "?";
      }
    }

    public static string GetInternationalTimeDurationUnit(string durationTag)
    {
      switch(durationTag.ToLowerInvariant())
      {
        case "h":
          return InternationalisationText.Hours;
        // Here "m" means minutes, whereas the period lookup above reads it as months.
        case "m":
          return InternationalisationText.Minutes;
        case "s":
          return InternationalisationText.Seconds;
        default:
          return "?";
      }
    }

    /// <summary>
    /// Reverse lookup by exact string comparison, checked in the order years, months, weeks, days,
    /// hours, minutes, seconds. The first match wins, and unmatched text, including "?", returns an
    /// empty string.
    /// </summary>
    public static string GetStandardDurationCharacter(string internationalText)
    {
      if (internationalText == InternationalisationText.Years)
        return "Y";
      if (internationalText == InternationalisationText.Months)
        return "M";
      if (internationalText == InternationalisationText.Weeks)
        return "W";
      if (internationalText == InternationalisationText.Days)
        return "D";
      if (internationalText == InternationalisationText.Hours)
        return "H";
      if (internationalText == InternationalisationText.Minutes)
        return "M";
      if (internationalText == InternationalisationText.Seconds)
        return "S";

      return string.Empty;
    }
  }
}
