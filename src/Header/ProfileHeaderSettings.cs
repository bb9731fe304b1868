namespace Calrara.Workplace.Models.Header;

/// <summary>
/// Header settings.
/// </summary>
public class ProfileHeaderSettings
{
    /// <summary>
    /// Background color.
    /// </summary>
    public string? BackgroundColor { get; set; }

    /// <summary>
    /// Icon color.
    /// </summary>
    public string? IconColor { get; set; }
}
