using Calrara.Fx.Models.BusinessProfiles;
using Calrara.Fx.Models.EnterpriseProperties;
using Calrara.Fx.Models.Extensions;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Layouts;

namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// Shared by CreateFormRequest and Form, so a field added here appears on both.
/// </summary>
public class FormBase
{
    /// <summary>
    /// Form definition.
    /// </summary>
    public FormDefinition Definition { get; set; }

    /// <summary>
    /// Model to html model.
    /// </summary>
    public Layout Layout { get; set; }

    /// <summary>
    /// If set the setting will be applied from specified form type
    /// </summary>
    public int? FormTypeId { get; set; }

    /// <summary>
    /// If set the setting will be applied from specified form template,
    /// Note: will override formType settings
    /// </summary>
    public int? FormTemplateId { get; set; }
    public EnterprisePropertyDictionary EnterpriseProperties { get; set; }
}
