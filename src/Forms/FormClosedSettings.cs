using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// Form closed settings.
/// </summary>
public class FormClosedSettings
{
    /// <summary>
    /// Show message.
    /// </summary>
    public bool ShowMessage { get; set; }

    /// <summary>
    /// Message.
    /// </summary>
    public MultilingualString? Message { get; set; }
    /// <summary>
    /// Two independent flags. Both may be true at once.
    /// </summary>
    public bool ShowUserResponse { get; set; }
    public bool ShowAllResponses { get; set; }
}
