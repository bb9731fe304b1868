namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The model where the values are saved given in the setup wizard about the tenant header
    /// </summary>
    public class SetupWizardTenantHeaderSettings
    {
        /// <summary>
        /// The background color of the tenant header
        /// </summary>
        public string BackgroundColor { get; set; }
        /// <summary>
        /// The icon color of the tenant header
        /// </summary>
        public string IconColor { get; set; }
    }
}
