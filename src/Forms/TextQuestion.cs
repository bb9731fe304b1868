namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Single answer question, user is prompted to writea text-based answer. 
    /// </summary>
    public class TextQuestion : Question
    {
        /// <summary>
        /// The discriminator that QuestionJsonConverter uses to create a TextQuestion.
        /// </summary>
        public override QuestionTypes Type => QuestionTypes.Text;
        /// <summary>
        /// Hides the base Answer with a typed one. Code reading through a Question reference sees
        /// the base property instead.
        /// </summary>
        public new TextAnswer Answer { get; set; }
    }
}
