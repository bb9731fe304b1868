using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// Form template request.
/// </summary>
public class FormTemplateRequest
{
    /// <summary>
    /// Title.
    /// </summary>
    public MultilingualString Title { get; set; }

    /// <summary>
    /// Reference to the basetype template.
    /// </summary>
    public FormTypes BaseType { get; set; }

    /// <summary>
    /// Form template settings.
    /// </summary>
    public FormTemplateSettings? Settings { get; set; }
}
