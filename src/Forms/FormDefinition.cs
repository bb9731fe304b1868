/*
 * Defines form content for three form kinds, poll, survey and checkup, which differ only in the
 * FormTypes value their Type returns. All share title, questions, optional start/end times and
 * image, plus inherited FormTemplateSettings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.EnterpriseProperties;
using Calrara.Fx.Models.Manifests;
using Calrara.Fx.Models.MediaPicker;
using Calrara.Fx.Models.Language;
using Calrara.Workplace.Models.Forms.JsonConverters;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// Newtonsoft cannot create an abstract type on its own, so reading a FormDefinition from JSON
/// relies on this converter.
/// </summary>
[JsonConverter(typeof(FormDefinitionJsonConverter))]
public abstract class FormDefinition : FormTemplateSettings
{
    /// <summary>
    /// Form type.
    /// </summary>
    public abstract FormTypes Type { get; }

    /// <summary>
    /// Title.
    /// </summary>
    public MultilingualString Title { get; set; }

    /// <summary>
    /// The questions.
    /// </summary>
    public List<Question> Questions { get; set; }

    /// <summary>
    /// Both bounds are nullable and independent, so either may be left unset.
    /// </summary>
    public DateTimeOffset? Start { get; set; }
    public DateTimeOffset? End { get; set; }
    public MediaPickerImage? Image { get; set; }
}

public class PollDefinition : FormDefinition
{
    public override FormTypes Type => FormTypes.Poll;
}

public class SurveyDefinition : FormDefinition
{
    public override FormTypes Type => FormTypes.Survey;
}

public class CheckupDefinition : FormDefinition
{
    public override FormTypes Type => FormTypes.Checkup;
}
