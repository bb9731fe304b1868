namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Per-type switches that decide what the FormTemplate editor allows for forms of this type.
    /// </summary>
    public class FormTypeSettings
    {
        /// <summary>
        /// Allow multiple questions on FormTemplate.
        /// </summary>
        public bool AllowMultipleQuestions { get; set; }

        /// <summary>
        /// Show settings on FormTemplate.
        /// </summary>
        public bool ShowFormTemplateSettings { get; set; }
    }
}
