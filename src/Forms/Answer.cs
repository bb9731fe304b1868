/*
 * Models a question's answer as an abstract base with three subclasses, each fixing Type to one
 * QuestionTypes value. The base names AnswerJsonConverter as its Newtonsoft converter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Calrara.Workplace.Models.Forms.JsonConverters;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Forms;

[JsonConverter(typeof(AnswerJsonConverter))]
public abstract class Answer
{
    public abstract QuestionTypes Type { get; }
}

public class TextAnswer : Answer
{
    public override QuestionTypes Type => QuestionTypes.Text;
    public string Value { get; set; }
}

public class ChoiceAnswer : Answer
{
    public override QuestionTypes Type => QuestionTypes.Choice;
    /// <summary>
    /// Nullable, so a choice answer can exist with no option selected.
    /// </summary>
    public Guid? OptionId { get; set; }
}

public class MultipleChoiceAnswer : Answer
{
    public override QuestionTypes Type => QuestionTypes.MultipleChoice;
    public List<Guid> OptionIds { get; set; }
}
