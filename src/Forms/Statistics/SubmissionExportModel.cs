using System;

namespace Calrara.Workplace.Models.Forms.Statistics
{
    /// <summary>
    /// Used for excel/powerpoint export. The fields should be optimized for readability and
    /// not follow well known practices like ALLcaps or start at Uppercase and pascalCase after that.
    /// As Arrays are not readable in CSV each item now turned into its own row meaning that
    /// the first element in the export list is the same row as where is was before each
    /// list item was exported to its own row.
    /// </summary>
    public class SubmissionExportModel
    {
        /// <summary>
        /// One flattened export row. Array answers are spread over several rows, and the first row
        /// keeps the original position.
        /// </summary>
        public string QuestionTitle { get; set; }

        public Guid QuestionId { get; set; }

        /// <summary>
        /// Holds the full question with its answer, for code that needs more than the flattened
        /// text columns.
        /// </summary>
        public Question QuestionAnswer { get; set; }

        public string QuestionType { get; set; }

        /// <summary>
        /// The option titles written as a single string, so the export stays readable as one cell.
        /// </summary>
        public string Options { get; set; }

        public string UserDefined { get; set; }

        /// <summary>
        /// Points earned for this question in the submission.
        /// </summary>
        public int Point { get; set; }

        public DateTimeOffset CreatedAt { get; set; }

        public string CreatedBy { get; set; }
    }
}
