using System.Globalization;

namespace Sailor.AI.Shared;

/// <summary>
/// Picks the text that fits the current UI culture: Arabic under any "ar" culture, else English.
/// </summary>
public static class StringHelper
{
    public static string GetStringBasedOnCulture(string arabic, string english)
    {
        return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ar" ? arabic : english;
    }
}
