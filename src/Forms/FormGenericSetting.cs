using Newtonsoft.Json;
using Calrara.Fx.Models.BusinessProfiles.PropertyBag;

namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// FormGenericSetting.
/// </summary>
public class FormGenericSetting : BusinessProfilePropertyBagModel
{
    /// <summary>
    /// Every construction sets the same model name and service id. A deserialized instance starts
    /// with these values too, before any JSON values are applied.
    /// </summary>
    public FormGenericSetting() : base()
    {
        UniqueModelName = "formgenericsetting";
        CalraraServiceId = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
    }

    /// <summary>
    /// Color for charts.
    /// </summary>
    public ChartColor[] ChartColor { get; set; }
}

/// <summary>
/// Chart color.
/// </summary>
public class ChartColor
{
    /// <summary>
    /// Color code.
    /// </summary>
    public string? Color { get; set; }

    /// <summary>
    /// Text color code.
    /// </summary>
    public string? TextColor { get; set; }
}
