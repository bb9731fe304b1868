using System.Collections.Generic;

namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Multiple choice object, a question with a multi select.
    /// </summary>
    public class MultipleChoiceQuestion : Question
    {
        /// <summary>
        /// The discriminator that QuestionJsonConverter uses to create a MultipleChoiceQuestion.
        /// </summary>
        public override QuestionTypes Type => QuestionTypes.MultipleChoice;

        /// <summary>
        /// Hides Question.Answer, so the value set here is not visible through a Question
        /// reference.
        /// </summary>
        public new MultipleChoiceAnswer Answer { get; set; }

        /// <summary>
        /// List of options for the type of question. The type determines which of the Option type is present.
        /// </summary>
        public List<Option> Options { get; set; }
    }
}
