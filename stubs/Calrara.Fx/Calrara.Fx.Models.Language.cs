// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Language;

/// <summary>
/// A text per language, keyed by language code.
/// </summary>
public class MultilingualString : Dictionary<string, string>
{
}

public class LanguageSettings
{
}
