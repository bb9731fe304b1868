// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Extensions;

public static class ObjectExtensions
{
    /// <summary>
    /// True unless the value is null; a value type other than a null Nullable is never null.
    /// </summary>
    public static bool IsNotNull<T>(this T value)
    {
        return value != null;
    }

    /// <summary>
    /// Lowers the first letter, so "Type" becomes "type".
    /// </summary>
    public static string ToCamelCase(this string value)
    {
        if (string.IsNullOrEmpty(value))
        {
            return value;
        }

        return char.ToLower(value[0]) + value.Substring(1);
    }
}
