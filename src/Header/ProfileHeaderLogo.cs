using Calrara.Fx.Models.Extensions;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.MediaPicker;

namespace Calrara.Workplace.Models.Header;

/// <summary>
/// Profile header logo.
/// </summary>
public class ProfileHeaderLogo : CalraraJsonBase
{
    /// <summary>
    /// Image.
    /// </summary>
    public MediaPickerImage? Image { get; set; }

    /// <summary>
    /// Logo text.
    /// </summary>
    public MultilingualString? LogoText { get; set; }
}
