using System.Collections.Generic;

namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Single choice object, a question with a single select.
    /// </summary>
    public class ChoiceQuestion : Question
    {
        /// <summary>
        /// The discriminator that QuestionJsonConverter uses to create a ChoiceQuestion.
        /// </summary>
        public override QuestionTypes Type => QuestionTypes.Choice;

        /// <summary>
        /// Hides Question.Answer. Access through the base type returns the base property, not this
        /// typed one.
        /// </summary>
        public new ChoiceAnswer Answer { get; set; }

        /// <summary>
        /// List of options for the type of question. The type determines which of the Option type is present.
        /// </summary>
        public List<Option> Options { get; set; }
    }
}
