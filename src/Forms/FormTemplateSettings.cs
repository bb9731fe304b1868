using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Settings that control how a form collects, stores and shows responses. Each flag is
    /// independent, so a consumer must check the ones it relies on.
    /// </summary>
    public class FormTemplateSettings
    {
        /// <summary>
        /// Label for the submit button.
        /// </summary>
        public MultilingualString CustomSubmitLabel { get; set; }

        /// <summary>
        /// Message to show after the form response has been submitted.
        /// </summary>
        public MultilingualString SubmittedMessage { get; set; }

        /// <summary>
        /// Only allow one response per person.
        /// </summary>
        public bool OneResponsePerPerson { get; set; }

        /// <summary>
        /// Anonymous response, no username will be attached.
        /// </summary>
        public bool MakeResponseAnonymous { get; set; }

        /// <summary>
        /// Enable points, for example in quizes.
        /// </summary>
        public bool UsePoint { get; set; }

        /// <summary>
        /// Mark correct answers in advance.
        /// </summary>
        public bool UseCorrectAnswer { get; set; }

        /// <summary>
        /// Show message after submission.
        /// </summary>
        public bool ShowMessage { get; set; }

        /// <summary>
        /// Show the respondents answers to themselves after submission.
        /// </summary>
        public bool ShowUserResponse { get; set; }

        /// <summary>
        /// Show all the respondents answers to each other. Only works for polls.
        /// </summary>
        public bool ShowAllResponses { get; set; }

        /// <summary>
        /// Enable the "Check answer" button on checkups that don't have "Use correct answer" enabled.
        /// </summary>
        public bool EnableCheckAnswer { get; set; }

        /// <summary>
        /// Enable or disable submission on a form.
        /// </summary>
        public bool EnableSubmission { get; set; }

        /// <summary>
        /// Enable save for later on a form.
        /// </summary>
        public bool EnableSaveForLater { get; set; }

        /// <summary>
        /// Holds the settings that apply once the form is closed. It may be null when no closing
        /// rules are set.
        /// </summary>
        public FormClosedSettings ClosedSettings { get; set; }
    }
}
