using Calrara.Fx.Models.Identities;
using System;

namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Submission of a FormTemplate.
    /// </summary>
    public class Submission
    {
        /// <summary>
        /// The Id of the Submission.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The Form that this Submission belongs to.
        /// </summary>
        public Form Form { get; set; }

        /// <summary>
        /// The total amount of points in this Submission.
        /// </summary>
        public int TotalPoints { get; set; }

        /// <summary>
        /// The date the FormTemplate was created.
        /// </summary>
        public DateTimeOffset CreatedAt { get; set; }

        /// <summary>
        /// The date the FormTemplate was last modified.
        /// </summary>
        public DateTimeOffset ModifiedAt { get; set; }

        /// <summary>
        /// The identity who created the Submission.
        /// </summary>
        public Identity CreatedBy { get; set; }

        /// <summary>
        /// The identity who last modifed the FormTemplate.
        /// </summary>
        public Identity ModifiedBy { get; set; }

        /// <summary>
        /// The date the Submission was submitted.
        /// </summary>
        public DateTimeOffset? SubmittedAt { get; set; }
    }
}
