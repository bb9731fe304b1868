namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Query model for form page query.
    /// </summary>
    public class QueryFormRequest
    {
        /// <summary>
        /// Filter based on request form type.
        /// </summary>
        public FormTypes Type { get; set; }

        /// <summary>
        /// Filter for forms open for respondents.
        /// </summary>
        public bool FilterOpenForRespondent { get; set; }
    }
}
