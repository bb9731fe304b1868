using Newtonsoft.Json;
using Calrara.Fx.Models.Language;
using Calrara.Workplace.Models.Forms.JsonConverters;

namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Represents a question in the form, see concrete implementations.
    /// </summary>
    [JsonConverter(typeof(QuestionJsonConverter))]
    public abstract class Question
    {
        /// <summary>
        /// Question type of the question.
        /// </summary>
        public abstract QuestionTypes Type { get; }

        /// <summary>
        /// Unique Id of question.
        /// </summary>
        public System.Guid Id { get; set; }

        /// <summary>
        /// Unique Id of question block.
        /// </summary>
        public System.Guid BlockId { get; set; }

        /// <summary>
        /// Title of the question.
        /// </summary>
        public MultilingualString Title { get; set; }

        /// <summary>
        /// The answer supplied, used by respondent for answer, and admin for statistics.
        /// </summary>
        public virtual Answer Answer { get; set; }
    }
}
